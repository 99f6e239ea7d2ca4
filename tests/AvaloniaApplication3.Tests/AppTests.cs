/*
 * Builds the App against a classic desktop lifetime, runs both initialization steps in the order
 * Avalonia would, and checks that the lifetime's main window is a MainWindow.
 */
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Headless.XUnit;
using Xunit;

namespace AvaloniaApplication3.Tests;

public class AppTests
{
    [AvaloniaFact]
    public void App_sets_MainWindow_as_the_desktop_main_window()
    {
        var lifetime = new ClassicDesktopStyleApplicationLifetime();
        var app = new App { ApplicationLifetime = lifetime };
        app.Initialize();
        app.OnFrameworkInitializationCompleted();
        Assert.IsType<MainWindow>(lifetime.MainWindow);
    }
}
