/*
 * Xunit facts check that both FlashCall handler shapes pass their arguments through unchanged and
 * that IDispatchEx methods occupy fixed COM vtable slots.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Interop.ShockwaveFlashObjects;
using Xunit;
using Ax = AxShockwaveFlashObjects;

public class Tests
{
    [Fact]
    public void AxHandlerGetsSenderAndRequestAsReceived()
    {
        foreach (var request in new[] { "<invoke name=\"f\"/>", null })
        {
            object sender = new object(), gotSender = null;
            // Empty rather than null, so the null case passes only if the handler really assigned
            // got.
            string got = "";
            Ax._IShockwaveFlashEvents_FlashCallEventHandler handler = (s, e) => { gotSender = s; got = e.request; };
            handler(sender, new Ax._IShockwaveFlashEvents_FlashCallEvent(request));
            // Same checks reference identity, not equality.
            Assert.Same(sender, gotSender);
            Assert.Same(request, got);
        }
    }

    [Fact]
    public void InteropHandlerGetsRequestAlone()
    {
        string got = null;
        _IShockwaveFlashEvents_FlashCallEventHandler handler = request => got = request;
        handler("<invoke/>");
        Assert.Equal("<invoke/>", got);
    }

    [Fact]
    public void IDispatchExIsCalledByVtableSlot()
    {
        var type = typeof(IDispatchEx);
        Assert.Equal(ComInterfaceType.InterfaceIsDual, type.GetCustomAttribute<InterfaceTypeAttribute>().Value);
        // A dual interface's slots 0-6 belong to IUnknown and IDispatch, so GetDispID as the first
        // own method lands at 7.
        Assert.Equal(7, Marshal.GetComSlotForMethodInfo(type.GetMethod("GetDispID")));
        Assert.Equal(14, Marshal.GetComSlotForMethodInfo(type.GetMethod("GetNameSpaceParent")));
    }
}
