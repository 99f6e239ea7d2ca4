using System;
using Avalonia.Controls;
using Avalonia.Interactivity;

namespace AvaloniaApplication3;

public partial class Registrator : Window
{
    public Registrator()
    {
        InitializeComponent();
        Loaded += OnLoaded;
    }

    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        string newGuid = Guid.NewGuid().ToString();
        TextBlock idTextBlock = this.FindControl<TextBlock>("Id");
        idTextBlock.Text = newGuid;
    }
}
