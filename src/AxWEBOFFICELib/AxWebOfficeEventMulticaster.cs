using System;
using System.Runtime.InteropServices;
namespace AxWEBOFFICELib
{
	/// <summary>
	/// Helper class that re-fires WebOffice events.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxWebOfficeEventMulticaster: WEBOFFICELib._DWebOfficeEvents
	{
		
		/// <summary>
		/// Must be non-null, since every event method dereferences it unchecked.
		/// </summary>
		private AxWebOffice parent;
		
		/// <summary>
		/// Creates a new instance of the multicaster.
		/// </summary>
		/// <param name="parent">The parent AxWebOffice control.</param>
		public AxWebOfficeEventMulticaster(AxWebOffice parent)
		{
			this.parent = parent;
		}

		#region WEBOFFICELib
		/// <summary>
		/// Handles NotifyCtrlReady events from the native control.
		/// </summary>
		public virtual void NotifyCtrlReady()
		{
			EventArgs e = new EventArgs();
			// The parent is passed as sender so form handlers see the hosting control rather than
			// this helper.
			parent.RaiseOnNotifyCtrlReady(parent, e);

		}

		/// <summary>
		/// Handles NotifyToolBarClick events from the native control.
		/// </summary>
		public virtual void NotifyToolBarClick(int iIndex)
		{
			_DWebOfficeEvents_NotifyToolBarClickEvent e = new _DWebOfficeEvents_NotifyToolBarClickEvent(iIndex);
			// The toolbar index is forwarded unchanged, with no range check here.
			parent.RaiseOnNotifyToolBarClick(parent, e);

		}

		/// <summary>
		/// Handles NotifyWordEvent events from the native control.
		/// </summary>
		public virtual void NotifyWordEvent(string strEventName)
		{
			_DWebOfficeEvents_NotifyWordEventEvent e = new _DWebOfficeEvents_NotifyWordEventEvent(strEventName);
			parent.RaiseOnNotifyWordEvent(parent, e);

		}
		#endregion WEBOFFICELib
		
		
	
	}
}
