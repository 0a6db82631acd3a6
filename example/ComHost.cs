using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

/// <summary>
/// The host's part of ActiveX hosting, which COM and the CLR do on Windows and nothing does here
/// (no COM on this platform): creating an events interface's provider over the control object, and
/// handing a control to its AxHost wrapper with its event sink advised.
/// </summary>
public static class ComHost
{
    /// <summary>
    /// What the runtime does on a cast of a COM object to an *_Event interface: it creates the
    /// provider that ComEventInterface names, with the control as its connection point container.
    /// </summary>
    public static TEvents CreateEventProvider<TEvents>(object control)
    {
        Type provider = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return (TEvents)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { control }, null);
    }

    /// <summary>
    /// What AxHost does once it has created the ActiveX object: the control becomes the host's
    /// instance, AttachInterfaces and CreateSink run, and the sink that CreateSink made (the
    /// wrapper's event multicaster) is advised on the control's connection point for
    /// <paramref name="events"/>, as ConnectionPointCookie does on Windows.
    /// </summary>
    public static void Attach(AxHost host, object control, Type events)
    {
        const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
        typeof(AxHost).GetField("instance", flags).SetValue(host, control);
        host.GetType().GetMethod("AttachInterfaces", flags).Invoke(host, null);
        host.GetType().GetMethod("CreateSink", flags).Invoke(host, null);
        object sink = host.GetType().GetField("eventMulticaster", flags).GetValue(host);
        Guid iid = events.GUID;
        ((IConnectionPointContainer)control).FindConnectionPoint(ref iid, out IConnectionPoint point);
        point.Advise(sink, out int cookie);
    }
}
