// Stand-in for the SCANNER ActiveX control, a Windows COM control that drives a TWAIN scanner and can't be had here.
// It only counts the pages loaded, answers the active page number and raises EndScan on Scan, as its own
// connection point for _DScannerEvents: it scans, saves, prints and recognises nothing.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using SCANNERLib;

public class ScannerControl : DispatchProxy, IConnectionPointContainer, IConnectionPoint {
    private readonly Dictionary<int, _DScannerEvents> sinks = new Dictionary<int, _DScannerEvents>();
    private int nextCookie;
    private short pageCount; // the page loaded last is the active one

    public static _DScanner Create() => DispatchProxy.Create<_DScanner, ScannerControl>();

    protected override object Invoke(MethodInfo targetMethod, object[] args) {
        switch (targetMethod.Name) {
            case nameof(_DScanner.LoadImage):
                pageCount++;
                return null;
            case nameof(_DScanner.GetActivePageNo):
                return pageCount;
            case nameof(_DScanner.Scan):
                foreach (_DScannerEvents sink in sinks.Values) sink.EndScan();
                return (short)0;
            default:
                throw new NotSupportedException(targetMethod.Name);
        }
    }

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
        if (riid != typeof(_DScannerEvents).GUID) throw new COMException("CONNECT_E_NOCONNECTION", unchecked((int)0x80040200));
        ppCP = this;
    }

    public void Advise(object pUnkSink, out int pdwCookie) {
        pdwCookie = ++nextCookie;
        sinks.Add(pdwCookie, (_DScannerEvents)pUnkSink);
    }

    /// <summary>
    /// An unknown cookie is ignored here, where a COM connection point reports
    /// CONNECT_E_NOCONNECTION.
    /// </summary>
    public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException(nameof(EnumConnectionPoints));

    public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException(nameof(GetConnectionInterface));

    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException(nameof(GetConnectionPointContainer));

    public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException(nameof(EnumConnections));
}
