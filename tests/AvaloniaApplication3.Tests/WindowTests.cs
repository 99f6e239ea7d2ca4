/*
 * Headless UI tests: MainWindow's two buttons must open owned Registrator and Sec windows, and
 * each Registrator opening must show a different GUID.
 */
using System;
using System.Linq;
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.Interactivity;
using Avalonia.Threading;
using Xunit;

namespace AvaloniaApplication3.Tests;

public class WindowTests
{
    [AvaloniaFact]
    public void MainWindow_buttons_open_Registrator_and_Sec()
    {
        var main = new MainWindow();
        main.Show();
        main.FindControl<Button>("RegistratorButton").RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
        main.FindControl<Button>("SecButton").RaiseEvent(new RoutedEventArgs(Button.ClickEvent));

        Assert.Single(main.OwnedWindows.OfType<Registrator>());
        var sec = Assert.Single(main.OwnedWindows.OfType<Sec>());
        // The Sec window opened here has an empty StackPanel as its content.
        Assert.Empty(Assert.IsType<StackPanel>(sec.Content).Children);
    }

    [AvaloniaFact]
    public void Registrator_shows_a_new_guid_each_time_it_opens()
    {
        string ShownId()
        {
            var window = new Registrator();
            window.Show();
            // Runs queued dispatcher work so the Loaded handler has filled in the text before it
            // is read.
            Dispatcher.UIThread.RunJobs();
            return window.FindControl<TextBlock>("Id").Text;
        }

        string first = ShownId();
        Assert.True(Guid.TryParse(first, out _));
        Assert.NotEqual(first, ShownId());
    }
}
