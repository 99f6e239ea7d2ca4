/*
 * Code-behind for the Sec window; the constructor only builds its markup-defined layout.
 */
using Avalonia.Controls;

namespace AvaloniaApplication3;

public partial class Sec : Window
{
    public Sec()
    {
        InitializeComponent();
    }
}
