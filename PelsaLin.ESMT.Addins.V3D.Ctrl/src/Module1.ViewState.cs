internal partial class Module1
{
    /// <summary>
    /// The viewer of the 3D view, shared by the process; null until A60.InitializeView makes it and
    /// again after A60's Dispose.
    /// </summary>
    internal static unsafe CQW* Viewer;

    /// <summary>
    /// Element key of the shape added last; each added shape takes the next one.
    /// </summary>
    internal static int LastElementKey;
}
