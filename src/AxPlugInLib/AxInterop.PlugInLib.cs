/*
 * Bridges a COM PDF plug-in into Windows Forms and turns off warning 1591, the
 * missing-XML-documentation warning, for the whole file. AxPDFEventMulticaster receives the
 * plug-in's IPDFEvents callbacks. Each callback copies its arguments into a matching event class
 * and passes it to the owning AxPDF through that control's RaiseOnOn method. AxSearchContext is an
 * AxHost for one ActiveX class: AttachInterfaces stores the created object as ISearchContext, and
 * every property reads or writes through that stored reference. Its properties can only be used
 * after the control has been created and the cast has succeeded.
 */
#pragma warning disable 1591

namespace AxPlugInLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees this class only through the interfaces it implements,
    /// so the plug-in reaches it only as IPDFEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPDFEventMulticaster : PlugInLib.IPDFEvents
    {
        
        /// <summary>
        /// The AxPDF that receives every forwarded event. It is set once here and read by every
        /// callback without a null check, so it must not be null.
        /// </summary>
        private AxPDF parent;
        
        public AxPDFEventMulticaster(AxPDF parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The two counts and the id list are copied in the same order into the event object. The
        /// parent is passed both as the target and as the sender argument.
        /// </summary>
        public virtual void OnBatchSealSignFinish(int lSuccessCount, int lFailedCount, string bstrSuccessIdList)
        {
            IPDFEvents_OnBatchSealSignFinishEvent e = new IPDFEvents_OnBatchSealSignFinishEvent(lSuccessCount, lFailedCount, bstrSuccessIdList);
            this.parent.RaiseOnOnBatchSealSignFinish(this.parent, e);
        }
        
        /// <summary>
        /// Passes the type and result codes on unchanged; this class does not read or interpret
        /// either value.
        /// </summary>
        public virtual void OnConvertFileToPdfFinish(int lType, int lResult)
        {
            IPDFEvents_OnConvertFileToPdfFinishEvent e = new IPDFEvents_OnConvertFileToPdfFinishEvent(lType, lResult);
            this.parent.RaiseOnOnConvertFileToPdfFinish(this.parent, e);
        }
        
        /// <summary>
        /// The parameter name lTpye is carried through as is, and it becomes the lTpye field of the
        /// event object.
        /// </summary>
        public virtual void OnHandSignFinish(int lTpye, int lErrCode)
        {
            IPDFEvents_OnHandSignFinishEvent e = new IPDFEvents_OnHandSignFinishEvent(lTpye, lErrCode);
            this.parent.RaiseOnOnHandSignFinish(this.parent, e);
        }
        
        /// <summary>
        /// Same pattern as the other two-integer callbacks: it builds the event object, then calls
        /// the parent's raise method for this event.
        /// </summary>
        public virtual void OnLoadUrlFinish(int lType, int lErrCode)
        {
            IPDFEvents_OnLoadUrlFinishEvent e = new IPDFEvents_OnLoadUrlFinishEvent(lType, lErrCode);
            this.parent.RaiseOnOnLoadUrlFinish(this.parent, e);
        }
        
        public virtual void OnSignatureDelete(int lType, int lErrCode)
        {
            IPDFEvents_OnSignatureDeleteEvent e = new IPDFEvents_OnSignatureDeleteEvent(lType, lErrCode);
            this.parent.RaiseOnOnSignatureDelete(this.parent, e);
        }
        
        public virtual void OnSignFinish(int lType, int lErrCode)
        {
            IPDFEvents_OnSignFinishEvent e = new IPDFEvents_OnSignFinishEvent(lType, lErrCode);
            this.parent.RaiseOnOnSignFinish(this.parent, e);
        }
        
        /// <summary>
        /// Forwards to RaiseOnOnSignSilienceFinish, using the spelling of the COM event name.
        /// </summary>
        public virtual void OnSignSilienceFinish(int lType, int lErrCode)
        {
            IPDFEvents_OnSignSilienceFinishEvent e = new IPDFEvents_OnSignSilienceFinishEvent(lType, lErrCode);
            this.parent.RaiseOnOnSignSilienceFinish(this.parent, e);
        }
        
        /// <summary>
        /// The last callback follows the same wrap-and-forward step, so adding an event means
        /// adding a method, an event class and a raise method on AxPDF.
        /// </summary>
        public virtual void OnUploadFinish(int lType, int lErrCode)
        {
            IPDFEvents_OnUploadFinishEvent e = new IPDFEvents_OnUploadFinishEvent(lType, lErrCode);
            this.parent.RaiseOnOnUploadFinish(this.parent, e);
        }
    }
    
    /// <summary>
    /// The CLSID here tells AxHost which registered ActiveX class to create. DesignTimeVisible lets
    /// the control appear in the forms designer.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{54070522-1abe-4513-aeda-78dee917d233}")]
    public class AxSearchContext : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. Every property accessor checks it before
        /// touching the COM object.
        /// </summary>
        private PlugInLib.ISearchContext ocx;
        
        /// <summary>
        /// The base constructor takes the same CLSID as the attribute, written without braces, and
        /// AxHost uses it to create the control.
        /// </summary>
        public AxSearchContext() : 
                base("54070522-1abe-4513-aeda-78dee917d233")
        {
        }
        
        /// <summary>
        /// AxHost calls this once the underlying ActiveX object exists. If GetOcx or the cast
        /// fails, the exception is swallowed and ocx stays null, so the failure shows up later as
        /// InvalidActiveXStateException from the first property access.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((PlugInLib.ISearchContext)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Hidden keeps the designer from writing this value into form initialization code.
        /// DispId(1) binds the property to member 1 of the COM dispatch interface.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual string SearchText
        {
            get
            {
                if ((this.ocx == null))
                {
                    // The exception names the property and states whether a get or a set was
                    // attempted, which tells the caller the control was not ready.
                    throw new AxHost.InvalidActiveXStateException("SearchText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SearchText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SearchText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SearchText = value;
            }
        }
        
        /// <summary>
        /// The dispatch ids do not follow declaration order: TextY is 3, TextX 4, TextWidth 5,
        /// TextHeight 6 and TextPage 7. Only the DispId ties each property to its COM member.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TextHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextHeight = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the page value on the COM object directly. This wrapper keeps no copy,
        /// so each access goes through the interface.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual int TextPage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextPage;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextPage = value;
            }
        }
        
        /// <summary>
        /// Same null guard as the others, so a get or set before the control is created throws
        /// rather than returning a default.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TextWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextWidth = value;
            }
        }
        
        /// <summary>
        /// Passes the value straight to ocx.TextX in both directions with no range check, so any
        /// integer reaches the COM object.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TextX
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextX;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextX = value;
            }
        }
        
        /// <summary>
        /// Like the other properties, TextY depends on AttachInterfaces having stored a non-null
        /// ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual int TextY
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextY;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextY = value;
            }
        }
    }

    /// <summary>
    /// Carries the batch result from AxPDFEventMulticaster to handlers of the AxPDF event. Its
    /// public fields are set once by the constructor and not changed again in this file.
    /// </summary>
    public class IPDFEvents_OnBatchSealSignFinishEvent
    {
        
        public string bstrSuccessIdList;
        
        public int lFailedCount;
        
        public int lSuccessCount;

        /// <summary>
        /// The argument order (success count, failed count, id list) matches the callback signature
        /// and the order of assignment.
        /// </summary>
        public IPDFEvents_OnBatchSealSignFinishEvent(int lSuccessCount, int lFailedCount, string bstrSuccessIdList)
        {
            this.lSuccessCount = lSuccessCount;
            this.lFailedCount = lFailedCount;
            this.bstrSuccessIdList = bstrSuccessIdList;
        }
    }

    /// <summary>
    /// This event class and the ones after it each hold two integers copied from a callback, with
    /// fields named after the callback's parameters.
    /// </summary>
    public class IPDFEvents_OnConvertFileToPdfFinishEvent
    {
        public int lResult;

        public int lType;

        public IPDFEvents_OnConvertFileToPdfFinishEvent(int lType, int lResult)
        {
            this.lType = lType;
            this.lResult = lResult;
        }
    }

    public class IPDFEvents_OnHandSignFinishEvent
    {
        public int lErrCode;

        /// <summary>
        /// Spelled lTpye, unlike the lType fields of the sibling event classes, so handlers must
        /// use this exact name.
        /// </summary>
        public int lTpye;

        public IPDFEvents_OnHandSignFinishEvent(int lTpye, int lErrCode)
        {
            this.lTpye = lTpye;
            this.lErrCode = lErrCode;
        }
    }

    public class IPDFEvents_OnLoadUrlFinishEvent
    {
        public int lErrCode;

        public int lType;

        public IPDFEvents_OnLoadUrlFinishEvent(int lType, int lErrCode)
        {
            this.lType = lType;
            this.lErrCode = lErrCode;
        }
    }

    public class IPDFEvents_OnSignatureDeleteEvent
    {
        public int lErrCode;

        public int lType;

        public IPDFEvents_OnSignatureDeleteEvent(int lType, int lErrCode)
        {
            this.lType = lType;
            this.lErrCode = lErrCode;
        }
    }

    public class IPDFEvents_OnSignFinishEvent
    {
        public int lErrCode;

        public int lType;

        public IPDFEvents_OnSignFinishEvent(int lType, int lErrCode)
        {
            this.lType = lType;
            this.lErrCode = lErrCode;
        }
    }

    public class IPDFEvents_OnSignSilienceFinishEvent
    {
        public int lErrCode;

        public int lType;

        public IPDFEvents_OnSignSilienceFinishEvent(int lType, int lErrCode)
        {
            this.lType = lType;
            this.lErrCode = lErrCode;
        }
    }

    /// <summary>
    /// Holds the upload callback's type and error codes exactly as the plug-in reported them.
    /// </summary>
    public class IPDFEvents_OnUploadFinishEvent
    {
        public int lErrCode;

        public int lType;

        public IPDFEvents_OnUploadFinishEvent(int lType, int lErrCode)
        {
            this.lType = lType;
            this.lErrCode = lErrCode;
        }
    }
}
#pragma warning restore 1591
