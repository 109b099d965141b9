using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Destoon标签管理工具;
using Xunit;

/// <summary>
/// Runs the program's own Program.Main on a thread of its own, once for all tests. Each test opens
/// a new Welvitix on that thread, as Program.Main does, reaches its controls by their designer
/// names and acts on them on that thread.
/// </summary>
public sealed class App : IDisposable
{
    readonly Welvitix main;
    readonly Thread thread;

    public App()
    {
        var start = typeof(Welvitix).Assembly.GetType("Destoon标签管理工具.Program")
            .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
        thread = new Thread(() => start.Invoke(null, null));
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        for (int i = 0; i < 600 && (Welvitix.pWin == null || !Welvitix.pWin.IsHandleCreated); i++)
            Thread.Sleep(50);
        main = Welvitix.pWin;
    }

    public T Ui<T>(Func<T> f) => (T)main.Invoke(f);

    public void Ui(Action a) => main.Invoke(a);

    public Welvitix Open() => Ui(() =>
    {
        var win = new Welvitix();
        win.Show();
        return win;
    });

    public static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

    public void Dispose()
    {
        Ui(() => main.Close());
        thread.Join(10000);
    }
}

[CollectionDefinition("app")]
public class AppCollection : ICollectionFixture<App> { }
