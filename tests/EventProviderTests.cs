using System.Collections.Generic;
using SCANNERLib;
using Xunit;

public class EventProviderTests {
    [Fact]
    public void EndScanFromTheControlReachesAddedHandlersOnly() {
        _DScanner control = ScannerControl.Create();
        _DScannerEvents_Event events = new _DScannerEvents_EventProvider(control);
        int first = 0, second = 0;
        _DScannerEvents_EndScanEventHandler removed = () => second++;
        events.EndScan += () => first++;
        events.EndScan += removed;

        control.Scan();
        events.EndScan -= removed;
        control.Scan();

        // The first Scan reaches both handlers (first=1, second=1); after removal the second Scan
        // reaches only the first (first=2).
        Assert.Equal(2, first);
        Assert.Equal(1, second);
    }

    [Fact]
    public void EachSinkMethodRaisesItsOwnEventOnce() {
        _DScannerEvents_EventProvider provider = new _DScannerEvents_EventProvider(ScannerControl.Create());
        // Calls every sink method with no handlers attached, which must not throw; nothing is
        // recorded, as the list does not exist yet.
        CallAll(provider);

        List<string> raised = new List<string>();
        provider.Click += () => raised.Add("Click");
        provider.DblClick += () => raised.Add("DblClick");
        provider.EndScan += () => raised.Add("EndScan");
        provider.DirectScanedPage += file => raised.Add("DirectScanedPage " + file);
        provider.EndAllScan += () => raised.Add("EndAllScan");
        provider.DirectScanedAllPage += () => raised.Add("DirectScanedAllPage");
        CallAll(provider);

        Assert.Equal(new[] { "Click", "DblClick", "EndScan", "DirectScanedPage page1.tif", "EndAllScan", "DirectScanedAllPage" }, raised);
    }

    private static void CallAll(_DScannerEvents sink) {
        sink.Click();
        sink.DblClick();
        sink.MouseDown(1, 0, 10, 20);
        sink.MouseMove(1, 0, 10, 20);
        sink.MouseUp(1, 0, 10, 20);
        sink.EndScan();
        sink.OCRRecognized(true);
        sink.DirectScanedPage("page1.tif");
        sink.ScanningError();
        sink.EndAllScan();
        sink.DirectScanedAllPage();
    }
}
