using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxJalleTor;
using BelsaVio.Client.Assessment;
using JalleTor;
using Stubs;

/// <summary>
/// The three libraries as a Windows Forms host uses them. Mono can't host the ActiveX control or
/// reach the native engine, so the host's side is shown with the stand-in in stubs/.
/// </summary>
internal static class Program
{
    private static void Main(string[] args)
    {
        // The viewer control's wrapper: its events arrive through the multicaster, which is what
        // the control calls through its connection point.
        AxQuavaRoPlugin viewer = new AxQuavaRoPlugin();
        viewer.OnLoadStarted += (sender, e) => Console.WriteLine("viewer: load started");
        viewer.OnLoadProgress += (sender, e) => Console.WriteLine("viewer: load progress " + e.percentage + "%");
        viewer.OnLoadFinished += (sender, e) => Console.WriteLine("viewer: load finished, " + e.status);
        viewer.KeyPressEvent += (sender, e) => e.keyAscii = (short)char.ToUpperInvariant((char)e.keyAscii);
        AxQuavaRoPluginEventMulticaster fromControl = new AxQuavaRoPluginEventMulticaster(viewer);
        fromControl.OnLoadStarted();
        fromControl.OnLoadProgress(50);
        fromControl.OnLoadFinished(LOAD_STATUS.LOAD_SUCCESSFUL);
        short key = (short)'q';
        fromControl.KeyPress(ref key);
        Console.WriteLine("viewer: key 'q' came back as '" + (char)key + "'");
        string score = args.Length > 0 ? args[0] : "score.sco";
        try
        {
            viewer.src = score;
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine("viewer: src = " + score + ": " + e.GetType().Name + " " + e);
        }

        // The viewer control's own events, as the runtime connects them for a QuavaRoPluginClass.
        ConnectionPointStandIn control = new ConnectionPointStandIn(typeof(_IQuavaRoPluginEvents));
        _IQuavaRoPluginEvents_Event plugin = EventProvider<_IQuavaRoPluginEvents_Event>(control);
        JalleTor._IQuavaRoPluginEvents_OnLoadProgressEventHandler onProgress = percentage => Console.WriteLine("plugin: load progress " + percentage + "%");
        plugin.OnLoadProgress += onProgress;
        plugin.LocationChange += (rtTime, dwPPQ) => Console.WriteLine("plugin: location " + rtTime + " at " + dwPPQ + " PPQ");
        control.Fire(5101, 75);
        control.Fire(1, 1920u, 480u);
        plugin.OnLoadProgress -= onProgress;
        control.Fire(5101, 100);
        Console.WriteLine("plugin: progress handler removed, " + control.Sinks.Count + " sink left");
        ((IDisposable)plugin).Dispose();
        Console.WriteLine("plugin: disposed, " + control.Sinks.Count + " sinks left");

        // The assessment engine's events, as the runtime connects them for a MusicMatrixControlClass.
        ConnectionPointStandIn engine = new ConnectionPointStandIn(typeof(_IMusicMatrixControlEvents));
        _IMusicMatrixControlEvents_Event matrix = EventProvider<_IMusicMatrixControlEvents_Event>(engine);
        _IMusicMatrixControlEvents_OnNextNoteEventHandler onNextNote = (meas, note, repeat, x, y) => Console.WriteLine("engine: next note " + meas + "." + note + " at (" + x + ", " + y + ")");
        matrix.OnNextNote += onNextNote;
        matrix.OnDisplayJudgement += (meas, note, repeat, judgement) => Console.WriteLine("engine: judgement " + judgement + " for note " + meas + "." + note);
        engine.Fire(5, 4, 2, 0, 120, 80);
        engine.Fire(1, 4, 2, 0, 3);
        matrix.OnNextNote -= onNextNote;
        engine.Fire(5, 4, 3, 0, 140, 80);
        Console.WriteLine("engine: next-note handler removed, " + engine.Sinks.Count + " sink left");
        ((IDisposable)matrix).Dispose();
        Console.WriteLine("engine: disposed, " + engine.Sinks.Count + " sinks left");
    }

    /// <summary>
    /// The runtime's part: the provider that the event interface's ComEventInterface attribute
    /// names, with the component as its connection point container.
    /// </summary>
    private static T EventProvider<T>(object component)
    {
        Type provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return (T)Activator.CreateInstance(provider, component);
    }
}
