/*
 * Hosts a COM ActiveX control in Windows Forms through AxHost and exposes its methods and two
 * events to .NET code. AxHost calls AttachInterfaces, which casts the running control to
 * _DKTSEDocAxEx and keeps it in ocx, and each public method forwards its call through that
 * reference. CreateSink connects an AxKTSEDocAxExEventMulticaster to the control's
 * _DKTSEDocAxExEvents connection point. Control-side DealStampEnd and FileExport calls then come
 * back through RaiseOnDealStampEnd and RaiseOnFileExport to the handlers stored here. DetachSink
 * ends that connection through the saved cookie.
 */
namespace AxKTSEDOCAXEXLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

	/// <summary>
	/// DefaultEvent makes FileExport the event a designer wires up by default. The ClsidAttribute
	/// value and the string passed to the base constructor name the same class, so they must change
	/// together.
	/// </summary>
	[DefaultEvent("FileExport")]
	[DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{5cac43bd-de74-49f9-9fd6-dda6b5a15a9c}")]
	public class AxKTSEDocAxEx : 
		AxHost
	{
		
		/// <summary>
		/// Link made in CreateSink and undone in DetachSink; it stays null if CreateSink could not
		/// connect.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// Sink object handed to the connection point; it calls back into this instance's RaiseOn
		/// methods.
		/// </summary>
		private AxKTSEDocAxExEventMulticaster eventMulticaster;
		
		/// <summary>
		/// Set only by AttachInterfaces. It is null before that runs or when the cast failed, and
		/// then every wrapper throws.
		/// </summary>
		private KTSEDOCAXEXLib._DKTSEDocAxEx ocx;

		/// <summary>
		/// Backing delegate for DealStampEnd, written only through the compare-and-swap accessors
		/// below; null means no subscribers.
		/// </summary>
		private System.EventHandler dealStampEndHandler;

		/// <summary>
		/// Backing delegate for FileExport, with the same rules as dealStampEndHandler.
		/// </summary>
		private System.EventHandler fileExportHandler;
		
		public event System.EventHandler DealStampEnd
		{
			// Subscribing without a lock: combine the value read with the new handler, then store
			// the result only if the field still holds that value. Otherwise CompareExchange
			// returns the newer value and the loop retries. Example: A reads null, then B stores
			// h2 first; A's exchange returns h2, which is not null, so A recombines h2 with h1 and
			// neither handler is lost.
			add
			{
				System.EventHandler current = this.dealStampEndHandler;
				System.EventHandler previous;
				do
				{
					previous = current;
					System.EventHandler updated = ((System.EventHandler) (System.Delegate.Combine(previous, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.dealStampEndHandler, updated, previous);
				}
				while ((current != previous));
			}
			// Same loop with Delegate.Remove. Removing the last handler stores null. Removing a
			// handler that was never added yields the same delegate, so the exchange succeeds and
			// the loop ends after one pass.
			remove
			{
				System.EventHandler current = this.dealStampEndHandler;
				System.EventHandler previous;
				do
				{
					previous = current;
					System.EventHandler updated = ((System.EventHandler) (System.Delegate.Remove(previous, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.dealStampEndHandler, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		/// <summary>
		/// Uses the same compare-and-swap add and remove pattern as DealStampEnd, against
		/// fileExportHandler.
		/// </summary>
		public event System.EventHandler FileExport
		{
			add
			{
				System.EventHandler current = this.fileExportHandler;
				System.EventHandler previous;
				do
				{
					previous = current;
					System.EventHandler updated = ((System.EventHandler) (System.Delegate.Combine(previous, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.fileExportHandler, updated, previous);
				}
				while ((current != previous));
			}
			remove
			{
				System.EventHandler current = this.fileExportHandler;
				System.EventHandler previous;
				do
				{
					previous = current;
					System.EventHandler updated = ((System.EventHandler) (System.Delegate.Remove(previous, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.fileExportHandler, updated, previous);
				}
				while ((current != previous));
			}
		}

		/// <summary>
		/// AxHost creates the COM class named by this id. Registering AboutBox lets the host's
		/// About verb reach the control.
		/// </summary>
		public AxKTSEDocAxEx() : 
				base("5cac43bd-de74-49f9-9fd6-dda6b5a15a9c")
		{
			this.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
		}

		/// <summary>
		/// The null check names the method and MethodInvoke in the exception, so a call made before
		/// the control is attached says which call failed. Each wrapper below repeats this check
		/// and returns the control's result unchanged.
		/// </summary>
		public virtual void AboutBox()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AboutBox();
		}

		/// <summary>
		/// Arguments go to the control without checks: the page index, position and size are not
		/// range-checked here, and object-typed numStr travels as a COM VARIANT.
		/// </summary>
		public virtual bool AddGenerateCode(object numStr, int nPageIndex, float x, float y, 
				float picWidth, float picHeight, bool bOverText)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("AddGenerateCode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.AddGenerateCode(numStr, nPageIndex, x, y, picWidth, 
					picHeight, bOverText);
		}

		/// <summary>
		/// Any exception from GetOcx or the cast is swallowed. ocx then stays null, and the failure
		/// shows up later as InvalidActiveXStateException from the first wrapper call.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = ((KTSEDOCAXEXLib._DKTSEDocAxEx)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}

		public virtual int GetSealCount(short dwSt)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetSealCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSealCount(dwSt);
		}

		public virtual void CloseDocument()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CloseDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CloseDocument();
		}

		/// <summary>
		/// Builds the sink, then advises it on ocx. If the connection fails, the exception is
		/// swallowed and cookie stays null; neither event reaches this class's handlers, but method
		/// calls still work.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxKTSEDocAxExEventMulticaster(this);
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(KTSEDOCAXEXLib._DKTSEDocAxExEvents));
			}
			catch (System.Exception)
			{
			}
		}

		public virtual void DealAdminOption()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DealAdminOption", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DealAdminOption();
		}

		public virtual void DealAdminStamp()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DealAdminStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DealAdminStamp();
		}

		public virtual void DealCento()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DealCento", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DealCento();
		}

		/// <summary>
		/// sExPath goes to the control as an object, and the bool returned is the control's own;
		/// the A and Black variants below follow the same pattern.
		/// </summary>
		public virtual bool DealFileExport(object sExPath)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DealFileExport", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DealFileExport(sExPath);
		}

		public virtual bool DealFileExportA(object sExPath)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DealFileExportA", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DealFileExportA(sExPath);
		}

		public virtual bool DealFileExportBlack(object sExPath)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DealFileExportBlack", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DealFileExportBlack(sExPath);
		}

		public virtual void DealFilePrint(object vParams)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DealFilePrint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DealFilePrint(vParams);
		}

		public virtual void DealHandSign(object vParams)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DealHandSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DealHandSign(vParams);
		}

		public virtual void DealLotStamp(object vParams)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DealLotStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DealLotStamp(vParams);
		}

		public virtual void DealStamp(object vParams)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DealStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DealStamp(vParams);
		}

		public virtual int DealStampA(object vParams)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DealStampA", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DealStampA(vParams);
		}

		public virtual void DealUnStamp(object vParams)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DealUnStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DealUnStamp(vParams);
		}

		public virtual void DealVerifyStamp()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DealVerifyStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DealVerifyStamp();
		}

		/// <summary>
		/// Disconnect failures are swallowed so teardown continues. This includes the
		/// NullReferenceException raised when CreateSink never set cookie.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}

		public virtual string GetDataXml()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetDataXml", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetDataXml();
		}

		public virtual string GetEDCB64()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetEDCB64", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetEDCB64();
		}

		public virtual string GetExtDataXml()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetExtDataXml", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetExtDataXml();
		}

		/// <summary>
		/// Page numbers come straight from the control. Whether they start at zero or one is
		/// decided by the control, not here.
		/// </summary>
		public virtual int GetMaxPage()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetMaxPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetMaxPage();
		}

		public virtual int GetPageIndex()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetPageIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPageIndex();
		}

		public virtual bool IsAddGenerateCode()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("IsAddGenerateCode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsAddGenerateCode();
		}

		public virtual bool IsDealCento()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("IsDealCento", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsDealCento();
		}

		public virtual bool IsDealFileExport()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("IsDealFileExport", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsDealFileExport();
		}

		public virtual bool IsDealFileExportBlack()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("IsDealFileExportBlack", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsDealFileExportBlack();
		}

		public virtual bool IsDealFilePrint()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("IsDealFilePrint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsDealFilePrint();
		}

		public virtual bool IsDealHandSign()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("IsDealHandSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsDealHandSign();
		}

		public virtual bool IsDealLotStamp()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("IsDealLotStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsDealLotStamp();
		}

		public virtual bool IsDealStamp()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("IsDealStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsDealStamp();
		}

		public virtual bool IsDealUnStamp()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("IsDealUnStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsDealUnStamp();
		}

		public virtual bool IsDealVerifyStamp()
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("IsDealVerifyStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsDealVerifyStamp();
		}

		public virtual bool LoadEDCDocument(object sLocation)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("LoadEDCDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.LoadEDCDocument(sLocation);
		}

		public virtual bool LoadPDFDocument(object sLocation)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("LoadPDFDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.LoadPDFDocument(sLocation);
		}

		public virtual bool OpenFileDlg(object vParams)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("OpenFileDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OpenFileDlg(vParams);
		}

		public virtual void PDFCommand(int nID, object vParams)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("PDFCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.PDFCommand(nID, vParams);
		}

		/// <summary>
		/// Count and page range are passed unchecked, so an inverted range such as lFromPage 5 and
		/// lToPage 2 reaches the control as given.
		/// </summary>
		public virtual int PrintOut(object sPrinter, int lCount, int lFromPage, int lToPage, 
				object vParams)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("PrintOut", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.PrintOut(sPrinter, lCount, lFromPage, lToPage, vParams);
		}

		public virtual void PutIsOpenVerifyCrl(bool bVerifyCrl)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("PutIsOpenVerifyCrl", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.PutIsOpenVerifyCrl(bVerifyCrl);
		}
		
		/// <summary>
		/// Called by the multicaster during the COM callback. With no subscribers it does nothing;
		/// otherwise handlers run synchronously, in subscription order, before the control's call
		/// returns.
		/// </summary>
		internal void RaiseOnDealStampEnd(object sender, System.EventArgs e)
		{
			if ((this.dealStampEndHandler != null))
			{
				this.dealStampEndHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Same as RaiseOnDealStampEnd, for FileExport. An exception from a handler propagates back
		/// out of the multicaster's FileExport.
		/// </summary>
		internal void RaiseOnFileExport(object sender, System.EventArgs e)
		{
			if ((this.fileExportHandler != null))
			{
				this.fileExportHandler(sender, e);
			}
		}

		public virtual int SetCodeAndCrl(object sCode, object sCrl)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetCodeAndCrl", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetCodeAndCrl(sCode, sCrl);
		}

		public virtual void SetDealMode(int lMode)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetDealMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetDealMode(lMode);
		}

		public virtual bool SetDocEncryptCerts(object sB64)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetDocEncryptCerts", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetDocEncryptCerts(sB64);
		}

		public virtual void SetDocSignType(int nSignType)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetDocSignType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetDocSignType(nSignType);
		}

		public virtual int SetExtDataXml(object vXml)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetExtDataXml", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetExtDataXml(vXml);
		}

		public virtual void SetFileToB64(bool bMak)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetFileToB64", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetFileToB64(bMak);
		}

		/// <summary>
		/// lPage is not compared with GetMaxPage here, so any bounds handling is left to the
		/// control.
		/// </summary>
		public virtual void SetPageIndex(int lPage)
		{
			if ((this.ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetPageIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetPageIndex(lPage);
		}
	}
	
	/// <summary>
	/// ClassInterfaceType.None exposes only _DKTSEDocAxExEvents to COM, so the connection point
	/// sees just the event methods.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxKTSEDocAxExEventMulticaster : KTSEDOCAXEXLib._DKTSEDocAxExEvents
	{
		private AxKTSEDocAxEx parent;

		/// <summary>
		/// parent is not checked; a null parent makes the first callback throw
		/// NullReferenceException.
		/// </summary>
		public AxKTSEDocAxExEventMulticaster(AxKTSEDocAxEx parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Allocates a new EventArgs on each call and passes the control, not this multicaster, as
		/// sender, so handlers receive the AxKTSEDocAxEx instance.
		/// </summary>
		public virtual void DealStampEnd()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnDealStampEnd(this.parent, e);
		}
		
		/// <summary>
		/// Same relay as DealStampEnd, routed to RaiseOnFileExport.
		/// </summary>
		public virtual void FileExport()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnFileExport(this.parent, e);
		}
	}
}
