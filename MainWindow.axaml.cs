/*
 * Main window whose two click handlers each create a fresh window, Registrator or Sec, and show it
 * with this window as its owner.
 */
using Avalonia.Controls;
using Avalonia.Interactivity;

namespace AvaloniaApplication3;

public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
    }

    private void OnRegistratorClick(object sender, RoutedEventArgs e)
    {
        new Registrator().Show(this);
    }

    private void OnSecClick(object sender, RoutedEventArgs e)
    {
        new Sec().Show(this);
    }
}
