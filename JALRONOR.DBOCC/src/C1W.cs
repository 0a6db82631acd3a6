/*
 * Dispose forwards to the empty virtual Dispose(true) and suppresses finalization; no fields are
 * held.
 */
using System;

public class C1W : IDisposable
{
    public C1W()
    {
    }

    private void Release()
    {
    }

    protected virtual void Dispose(bool disposing)
    {
    }

    #region IDisposable 成员

    public void Dispose()
    {
        this.Dispose(true);
        GC.SuppressFinalize(this);
    }

    #endregion
}
