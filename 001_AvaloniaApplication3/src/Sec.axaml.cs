using Avalonia.Controls;

namespace AvaloniaApplication3
{
    public partial class Sec : Window
    {
    }
}
