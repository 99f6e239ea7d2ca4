using Avalonia.Controls;

namespace AvaloniaApplication3
{
    public partial class Registrator : Window
    {
    }
}
