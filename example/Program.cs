using System;
using SCANNERLib;

// On Windows this is the hosted control's OCX (axScanner.GetOcx()); here the stand-in takes its place.
_DScanner control = ScannerControl.Create();
_DScannerEvents_EventProvider events = new _DScannerEvents_EventProvider(control);
// Attached before Scan, since EndScan reaches only handlers present when it is raised.
events.EndScan += () => Console.WriteLine($"Scan ended on page {control.GetActivePageNo()}");
foreach (string file in args)
    control.LoadImage(file);
control.Scan();
