/*
 * Points Avalonia's headless test runner at BuildAvaloniaApp, which starts the real App on a
 * headless platform without a display.
 */
using Avalonia;
using Avalonia.Headless;

[assembly: AvaloniaTestApplication(typeof(AvaloniaApplication3.Tests.TestApp))]

namespace AvaloniaApplication3.Tests;

public static class TestApp
{
    public static AppBuilder BuildAvaloniaApp() =>
        AppBuilder.Configure<App>().UseHeadless(new AvaloniaHeadlessPlatformOptions());
}
