/*
 * Hosts a COM ActiveX control inside Windows Forms and passes a string property and five integer
 * properties through to it. AxHost creates the control from the class id given to the base
 * constructor, and AttachInterfaces then stores it as ISearchContext in ocx. Every accessor checks
 * ocx first and throws InvalidActiveXStateException while it is null. Properties can therefore be
 * read or written only after the control has been created and attached.
 */
using PlugInLib; 
using System; 
using System.ComponentModel; 
using System.Runtime.InteropServices; 
using System.Windows.Forms; 
namespace AxPlugInLibNEW
{
	/// <summary>
	/// The class id here is the same as the one passed to AxHost in the constructor, so keep the
	/// two in step if either changes.
	/// </summary>
	[DesignTimeVisible(true), AxHost.ClsidAttribute("{54070522-1ABE-4513-AEDA-78DEE917D233}")]
	public class AxSearchContext : AxHost
	{
        /// <summary>
        /// Typed handle to the live control. It stays null until AttachInterfaces succeeds, and
        /// every property below depends on it.
        /// </summary>
        private ISearchContext ocx;
        /// <summary>
        /// The base constructor gets the class id without braces and uses it to create the
        /// underlying COM control.
        /// </summary>
        public AxSearchContext() : 
				base("54070522-1ABE-4513-AEDA-78DEE917D233")
		{
		}
		
		/// <summary>
		/// AxHost calls this once the control exists. A failing GetOcx or cast is swallowed, which
		/// leaves ocx null, so the error shows up later as an exception from the properties instead
		/// of here.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (ISearchContext)this.GetOcx();
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// DispId gives the member's COM dispatch id. Hidden stops the designer from writing this
		/// value into generated code, so it is set only from code at run time.
		/// </summary>
		[DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String SearchText
		{
			get
			{
				// This guard is the same in every accessor: using a property before attachment
				// throws, naming the property and whether it was a get or a set.
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SearchText", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SearchText;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SearchText", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SearchText = value;
			}
		}
		
		[DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 TextHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextHeight;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextHeight = value;
			}
		}
		
		[DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 TextPage
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextPage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextPage;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextPage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextPage = value;
			}
		}
		
		[DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 TextWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextWidth;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextWidth = value;
			}
		}
		
		[DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 TextX
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextX", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextX;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextX", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextX = value;
			}
		}
		
		[DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 TextY
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextY", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextY;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextY", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextY = value;
			}
		}
	}
}
