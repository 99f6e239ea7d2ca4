/*
 * Window that, once loaded, writes a new GUID into its TextBlock named Id, so each instance shows
 * its own value.
 */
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
        this.FindControl<TextBlock>("Id").Text = Guid.NewGuid().ToString();
    }
}
