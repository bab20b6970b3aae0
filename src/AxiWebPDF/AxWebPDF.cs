/*
 * Relays callbacks of the iWebPDF.IPDFReaderEvents COM interface to an AxPDFReader instance.
 * Callbacks without data create a new EventArgs. Callbacks with data copy their arguments into one
 * of the small IPDFReaderEvents_*Event classes. Each then calls the matching RaiseOnOn method on
 * the parent, passing the parent as sender.
 */
namespace AxiWebPDF
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

	/// <summary>
	/// ClassInterfaceType.None exposes only IPDFReaderEvents to COM. The constructor does not check
	/// parent, so a null parent fails on the first callback.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxPDFReaderEventMulticaster : 
		iWebPDF.IPDFReaderEvents
	{
		private AxPDFReader parent;

		public AxPDFReaderEventMulticaster(AxPDFReader parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The index is wrapped in a plain holder class rather than an EventArgs subclass, which
		/// keeps the callback's value as a public field.
		/// </summary>
		public virtual void OnAddSignature(int index)
		{
			IPDFReaderEvents_OnAddSignatureEvent onAddSignatureEvent = new IPDFReaderEvents_OnAddSignatureEvent(index);
			this.parent.RaiseOnOnAddSignature(this.parent, onAddSignatureEvent);
		}
		
		public virtual void OnClose()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnClose(this.parent, e);
		}
		
		public virtual void OnCreate()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnCreate(this.parent, e);
		}
		
		public virtual void OnDelSignature(int index)
		{
			IPDFReaderEvents_OnDelSignatureEvent onDelSignatureEvent = new IPDFReaderEvents_OnDelSignatureEvent(index);
			this.parent.RaiseOnOnDelSignature(this.parent, onDelSignatureEvent);
		}
		
		public virtual void OnDestroy()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnDestroy(this.parent, e);
		}
		
		/// <summary>
		/// key and shiftState are copied as raw ints, with no conversion to the Windows Forms Keys
		/// type.
		/// </summary>
		public virtual void OnKeyPress(int key, int shiftState)
		{
			IPDFReaderEvents_OnKeyPressEvent onKeyPressEvent = new IPDFReaderEvents_OnKeyPressEvent(key, shiftState);
			this.parent.RaiseOnOnKeyPress(this.parent, onKeyPressEvent);
		}
		
		/// <summary>
		/// index and caption go into the holder in the same order the callback received them.
		/// </summary>
		public virtual void OnMenuClick(int index, string caption)
		{
			IPDFReaderEvents_OnMenuClickEvent onMenuClickEvent = new IPDFReaderEvents_OnMenuClickEvent(index, caption);
			this.parent.RaiseOnOnMenuClick(this.parent, onMenuClickEvent);
		}
		
		public virtual void OnModSignature(int index, bool effect)
		{
			IPDFReaderEvents_OnModSignatureEvent onModSignatureEvent = new IPDFReaderEvents_OnModSignatureEvent(index, effect);
			this.parent.RaiseOnOnModSignature(this.parent, onModSignatureEvent);
		}
		
		public virtual void OnOpen()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnOpen(this.parent, e);
		}
		
		/// <summary>
		/// pageNo is passed through as received; no range check happens here.
		/// </summary>
		public virtual void OnPageNoChange(int pageNo)
		{
			IPDFReaderEvents_OnPageNoChangeEvent onPageNoChangeEvent = new IPDFReaderEvents_OnPageNoChangeEvent(pageNo);
			this.parent.RaiseOnOnPageNoChange(this.parent, onPageNoChangeEvent);
		}
		
		public virtual void OnPostilCancel()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnPostilCancel(this.parent, e);
		}
		
		public virtual void OnPostilFinish()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnPostilFinish(this.parent, e);
		}
		
		public virtual void OnSnapShot()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnSnapShot(this.parent, e);
		}
		
		/// <summary>
		/// status is copied unchanged into the holder, including when it is null.
		/// </summary>
		public virtual void OnStatus(string status)
		{
			IPDFReaderEvents_OnStatusEvent onStatusEvent = new IPDFReaderEvents_OnStatusEvent(status);
			this.parent.RaiseOnOnStatus(this.parent, onStatusEvent);
		}
		
		public virtual void OnToolsClick(int index, string caption)
		{
			IPDFReaderEvents_OnToolsClickEvent onToolsClickEvent = new IPDFReaderEvents_OnToolsClickEvent(index, caption);
			this.parent.RaiseOnOnToolsClick(this.parent, onToolsClickEvent);
		}
		
		public virtual void OnWebOpenAfter()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnWebOpenAfter(this.parent, e);
		}
		
		public virtual void OnWebSaveAfter()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnWebSaveAfter(this.parent, e);
		}
	}
	
	/// <summary>
	/// These holder classes expose public, writable fields and do not derive from EventArgs; each
	/// constructor only copies its arguments.
	/// </summary>
	public class IPDFReaderEvents_OnAddSignatureEvent
	{
		public int index;
		
		public IPDFReaderEvents_OnAddSignatureEvent(int index)
		{
			this.index = index;
		}
	}
	
	public class IPDFReaderEvents_OnDelSignatureEvent
	{
		public int index;
		
		public IPDFReaderEvents_OnDelSignatureEvent(int index)
		{
			this.index = index;
		}
	}
	
	public class IPDFReaderEvents_OnKeyPressEvent
	{
		public int key;
		public int shiftState;
		
		public IPDFReaderEvents_OnKeyPressEvent(int key, int shiftState)
		{
			this.key = key;
			this.shiftState = shiftState;
		}
	}
	
	/// <summary>
	/// Fields are declared caption first, but the constructor takes index then caption, so
	/// positional calls must follow the constructor. OnModSignatureEvent and OnToolsClickEvent have
	/// the same layout.
	/// </summary>
	public class IPDFReaderEvents_OnMenuClickEvent
	{
		public string caption;
		public int index;
		
		public IPDFReaderEvents_OnMenuClickEvent(int index, string caption)
		{
			this.index = index;
			this.caption = caption;
		}
	}
	
	public class IPDFReaderEvents_OnModSignatureEvent
	{
		public bool effect;
		public int index;
		
		public IPDFReaderEvents_OnModSignatureEvent(int index, bool effect)
		{
			this.index = index;
			this.effect = effect;
		}
	}
	
	public class IPDFReaderEvents_OnPageNoChangeEvent
	{
		public int pageNo;
		
		public IPDFReaderEvents_OnPageNoChangeEvent(int pageNo)
		{
			this.pageNo = pageNo;
		}
	}
	
	public class IPDFReaderEvents_OnStatusEvent
	{
		public string status;
		
		public IPDFReaderEvents_OnStatusEvent(string status)
		{
			this.status = status;
		}
	}
	
	public class IPDFReaderEvents_OnToolsClickEvent
	{
		public string caption;
		public int index;
		
		public IPDFReaderEvents_OnToolsClickEvent(int index, string caption)
		{
			this.index = index;
			this.caption = caption;
		}
	}
}
