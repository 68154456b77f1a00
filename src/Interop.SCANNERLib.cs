/*
 * Declares the managed view of a COM control's dispatch interface and its event source, and turns
 * the control's outgoing calls into .NET events. Calls on _DScanner are late-bound: each one
 * becomes an IDispatch invoke keyed by the member's DispId, with strings marshalled as BSTR and
 * colors as OLE_COLOR. When a handler is attached through _DScannerEvents_Event on the control's
 * wrapper, the runtime reads ComEventInterfaceAttribute and creates a
 * _DScannerEvents_EventProvider. That provider's constructor attaches itself to the control's
 * connection point for _DScannerEvents. The control then calls the provider's explicit interface
 * methods. Six of them re-raise matching public events, while the mouse, OCRRecognized and
 * ScanningError callbacks end in empty bodies.
 */
#pragma warning disable 1591

namespace SCANNERLib {
    
    
    /// <summary>
    /// FHidden keeps type browsers from listing the interface. InterfaceIsIDispatch makes every
    /// call go through IDispatch::Invoke, so the DispId on each member decides which control method
    /// runs, not the member's position here. Reordering members is harmless, but changing a DispId
    /// sends the call elsewhere. The Guid must match the control's interface id for the cast from
    /// the control object to succeed.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("280E4435-54EE-402D-B86C-ED3AC662AD0D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DScanner {
        
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        void Rotate90();
        
        /// <summary>
        /// The result comes back from dispatch as a VARIANT_BOOL and is converted to a managed
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        bool Copy2Clipboard();
        
        /// <summary>
        /// Save and the other members with a short result return a 16-bit signed value whose
        /// meaning is set by the control, not by this declaration. Both strings cross as BSTRs, so
        /// a null C# string reaches the control as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        short Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType);
        
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        void Rotate180();
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        void Rotate270();
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        short PrintImage(bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        int Copy2HBITMAP();
        
        /// <summary>
        /// The picture returns as an interface pointer typed as the stdole StdPicture, so callers
        /// need a reference to the stdole interop assembly. The wrapper holds a COM reference until
        /// it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture Copy2PictureBox();
        
        /// <summary>
        /// Width and height are 16-bit, so sizes above 32767 cannot be passed directly. For
        /// example, 40000 does not fit, and an unchecked cast wraps it to -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        short SaveBySize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType, short iUserWidth, short iUserHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        void Redraw();
        
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        short PrintImage2Printer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPrintName);
        
        /// <summary>
        /// OLE_COLOR is an unsigned 32-bit value laid out as 0x00BBGGRR for plain RGB colors, so
        /// pure red is 0x000000FF and pure blue 0x00FF0000. ColorTranslator.ToOle produces this
        /// form, and the same encoding applies to every OLE_COLOR parameter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void SetBackgroundColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint bgColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        bool SetImageSource(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        short GetNumImageSources();
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImageSourceName(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        int GetHorzScrollBarPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        int GetVertScrollBarPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void SetScrollBarPos(int x, int y);
        
        /// <summary>
        /// The argument is marshalled as a bare IUnknown pointer, so any COM object, or a managed
        /// object exposed through a COM callable wrapper, can be passed. The control chooses which
        /// interface to query on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        bool WriteBinary([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pField);
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        short Scan();
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        bool ApplyChange();
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        void DrawText(short iXPos, short iYPos, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText);
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        short GetActivePageNo();
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        bool SaveAllPage2PDF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno);
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool SaveAllPage2TIF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno);
        
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        bool SelectImageSourceByIndex(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        void SetActivePageNo(short iPageNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        void SetHashBrushValue(short iBrushStyle, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrForeColor, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrBackColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        void SetOutlineTextBackColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrBack);
        
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void SetOutlineTextBorderColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrBorder);
        
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void SetTextureBrushImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImage);
        
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        void Rotate(short iValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        bool DeletePage(short iPageNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        void SetCaptureArea(double iLeft, double iTop, double iWidth, double iHeight);
        
        /// <summary>
        /// All four values are passed by reference and overwritten with what the control reports.
        /// C# callers must therefore assign them before the call and read them afterwards.
        /// SetCaptureArea, by contrast, passes the same four values by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        void GetCaptureArea(ref double iLeft, ref double iTop, ref double iWidth, ref double iHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        void RotateAt(double iAngle);
        
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        int OCRGetRecognizedCharBottom(int iCharIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        int OCRGetRecognizedCharCode(int iCharIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        int OCRGetRecognizedCharConfidence(int iCharIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        int OCRGetRecognizedCharCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        int OCRGetRecognizedCharLeft(int iCharIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        int OCRGetRecognizedCharLine(int iCharIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        int OCRGetRecognizedCharRight(int iCharIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        int OCRGetRecognizedCharSpaces(int iCharIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        int OCRGetRecognizedCharTop(int iCharIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OCRGetRecognizedText();
        
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        bool OCRIsRecognizing();
        
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        bool OCRSaveRecognizedText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTextFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        void OCRSetRect(int iLeft, int iTop, int iWidth, int iHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        short OCRStartScan(short iDictionaryType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDictionaryPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        void OCRStopScan();
        
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        short OCR2SearchableMultipagePDF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPDFFile, short iDictionaryType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDictionaryPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        short BarCodeGetScore(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeGetType(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeGetValue(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        short BarCodeReadByZone(int iLeft, int iTop, int iWidth, int iHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        short BarCodeReadFullPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        bool SelectImageSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        bool DeleteAllPages();
        
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        double BlankPageGetConfidence();
        
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        bool BlankPageIsBlank(double iConfidence);
        
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        bool SaveAllPage2Docx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno);
        
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        void DirectScanInit(bool bEnable, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFolder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputType);
        
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        void DirectMergePDF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        void DirectMergeTIF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        void DirectScanClearAllPages([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFolder);
        
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        void LoadImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        short BarCodeReadPDFOpen([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPDFFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        void BarCodeReadPDFClose();
        
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        short BarCodeReadPDFScan(short iPage, short iImageIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        short BarCodeReadPDFImageCount(short iPage);
        
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        void DrawOverlayImage(short iLeft, short iTop, short iWidth, short iHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOverlayImageFile, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrTran);
        
        /// <summary>
        /// -552 is the stock about-box dispatch id that OLE containers use for an about command,
        /// which is why this member sits outside the 89 to 160 range used above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// These delegates are ComVisible(false) because only managed subscribers use them. The control
    /// never sees them and calls the same-named _DScannerEvents methods instead. Each delegate
    /// matches the parameter list of its callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScannerEvents_ClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScannerEvents_DblClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScannerEvents_EndScanEventHandler();
    
    /// <summary>
    /// The file name arrives from the control as a BSTR and is handed to subscribers as a managed
    /// string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScannerEvents_DirectScanedPageEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScannerEvents_EndAllScanEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScannerEvents_DirectScanedAllPageEventHandler();
    
    /// <summary>
    /// This is the outgoing interface the control calls into. Unlike _DScanner it is not hidden.
    /// Its Guid is the interface id the provider requests from the control's connection point
    /// container.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("D1913FC4-615F-448D-A78D-1921405C63AC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DScannerEvents {
        
        /// <summary>
        /// -600 and -601 are the standard click and double-click dispatch ids, and -605 to -607 the
        /// standard mouse down, move and up ids. Hosts route these stock events by those fixed
        /// numbers, while ids 1 to 6 belong to this control alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
        
        /// <summary>
        /// Button and Shift are 16-bit state values, and x and y are pixel coordinates as the
        /// OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark. No managed delegate exists for these
        /// three mouse callbacks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void EndScan();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OCRRecognized(bool bSuccess);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void DirectScanedPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ScanningError();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void EndAllScan();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DirectScanedAllPage();
    }
    
    /// <summary>
    /// ComEventInterfaceAttribute ties this managed event view to the source interface and to the
    /// provider type. When a handler is added through this interface, the runtime creates the
    /// provider and forwards the add or remove to it. Only six of the eleven callbacks have an
    /// event here.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DScannerEvents), typeof(_DScannerEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DScannerEvents_Event {
        
        event _DScannerEvents_ClickEventHandler Click;
        
        event _DScannerEvents_DblClickEventHandler DblClick;
        
        event _DScannerEvents_EndScanEventHandler EndScan;
        
        event _DScannerEvents_DirectScanedPageEventHandler DirectScanedPage;
        
        event _DScannerEvents_EndAllScanEventHandler EndAllScan;
        
        event _DScannerEvents_DirectScanedAllPageEventHandler DirectScanedAllPage;
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the COM
    /// callable wrapper passed to Advise exposes the implemented _DScannerEvents methods. The
    /// public events and the callback methods share names, and explicit implementation keeps them
    /// apart: the control calls the methods, and managed code subscribes to the events.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DScannerEvents_EventProvider : _DScannerEvents_Event, _DScannerEvents {
        
        /// <summary>
        /// control must be a COM object, normally the runtime callable wrapper, that implements
        /// IConnectionPointContainer. Any other object throws InvalidCastException at the cast,
        /// before any subscription happens.
        /// </summary>
        public _DScannerEvents_EventProvider(object control) {
            // typeof(_DScannerEvents).GUID yields the GuidAttribute value and is held in a local
            // because FindConnectionPoint takes the id by reference. A failing HRESULT, such as
            // when the control has no connection point for this interface, surfaces as a
            // COMException.
            System.Guid iid = typeof(_DScannerEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(control)).FindConnectionPoint(ref iid, out System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint);
            // Advise registers this provider as the sink, after which the control calls it on each
            // event. The connection cookie Advise returns is discarded. A failing HRESULT here
            // also throws a COMException.
            connectionPoint.Advise(this, out _);
        }
        
        /// <summary>
        /// Handlers may be added before or after construction, because each callback reads the
        /// event field at the moment it runs. An event with no handlers stays null.
        /// </summary>
        public event _DScannerEvents_ClickEventHandler Click;
        
        public event _DScannerEvents_DblClickEventHandler DblClick;
        
        public event _DScannerEvents_EndScanEventHandler EndScan;
        
        public event _DScannerEvents_DirectScanedPageEventHandler DirectScanedPage;
        
        public event _DScannerEvents_EndAllScanEventHandler EndAllScan;
        
        public event _DScannerEvents_DirectScanedAllPageEventHandler DirectScanedAllPage;
        
        /// <summary>
        /// The ?. call reads the delegate once and does nothing when no handler is attached, so a
        /// callback with no subscribers just returns. An exception thrown by a handler goes back to
        /// the control as a failing HRESULT.
        /// </summary>
        void _DScannerEvents.Click() {
            this.Click?.Invoke();
        }
        
        void _DScannerEvents.DblClick() {
            this.DblClick?.Invoke();
        }
        
        /// <summary>
        /// The three mouse callbacks are accepted and ignored. They must exist to satisfy the
        /// interface the control calls through, but nothing forwards their button, shift or
        /// coordinate values.
        /// </summary>
        void _DScannerEvents.MouseDown(short Button, short Shift, int x, int y) {
        }
        
        void _DScannerEvents.MouseMove(short Button, short Shift, int x, int y) {
        }
        
        void _DScannerEvents.MouseUp(short Button, short Shift, int x, int y) {
        }
        
        void _DScannerEvents.EndScan() {
            this.EndScan?.Invoke();
        }
        
        /// <summary>
        /// The bSuccess flag is dropped here, so managed code does not learn of this callback
        /// through the provider.
        /// </summary>
        void _DScannerEvents.OCRRecognized(bool bSuccess) {
        }
        
        /// <summary>
        /// The MarshalAs here repeats the interface declaration, so the BSTR from the control
        /// converts to the string passed unchanged to subscribers.
        /// </summary>
        void _DScannerEvents.DirectScanedPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName) {
            this.DirectScanedPage?.Invoke(strFileName);
        }
        
        /// <summary>
        /// Scanning error callbacks also end here without effect, and no managed event reports
        /// them.
        /// </summary>
        void _DScannerEvents.ScanningError() {
        }
        
        /// <summary>
        /// EndAllScan and DirectScanedAllPage carry no arguments and are forwarded the same way as
        /// Click.
        /// </summary>
        void _DScannerEvents.EndAllScan() {
            this.EndAllScan?.Invoke();
        }
        
        void _DScannerEvents.DirectScanedAllPage() {
            this.DirectScanedAllPage?.Invoke();
        }
    }
}
