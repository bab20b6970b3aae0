using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions; 

namespace Aldedor.COM
{
    /// <summary>
    /// CommandId constants that may be specified as
    /// cmdID values in the OLECMD structure.
    /// </summary>
    internal enum CommandId: int
    {
        /// <summary>
        /// Later members count up from here: 2333, 2334 and 2335. Inserting a member shifts every
        /// ID after it.
        /// </summary>
        IDM_NOACTIVATENORMALOLECONTROLS = 2332,
        IDM_NOACTIVATEDESIGNTIMECONTROLS,
        IDM_NOACTIVATEJAVAAPPLETS,
        IDM_NOFIXUPURLSONPASTE
    }

    /// <summary>
    /// CommandOption constants are bits that may
    /// be specified in OLECMD structures.
    /// </summary>
    internal enum CommandOption: int
    {
        /// <summary>
        /// Values 0 to 3 are passed as nCmdExecOpt, so the order must stay as listed.
        /// </summary>
        OLECMDEXECOPT_DODEFAULT,
        OLECMDEXECOPT_PROMPTUSER,
        OLECMDEXECOPT_DONTPROMPTUSER,
        OLECMDEXECOPT_SHOWHELP,
    }

    /// <summary>
    /// HRESULT constants are used by IOleCommandTarget
    /// analogs in generic COM.
    /// </summary>
    internal struct HRESULT
    {
        /// <summary>
        /// Success
        /// </summary>
        public const int S_OK = 0;

        /// <summary>
        /// Failure
        /// </summary>
        public const int S_FALSE = 1;

        /// <summary>
        /// The I/O operation is pending.
        /// </summary>
        public const int E_PENDING = unchecked((int)0x8000000A);

        /// <summary>
        /// Not implemented
        /// </summary>
        public const int E_NOTIMPL = unchecked((int)0x80004001);

        /// <summary>
        /// Unsupported interface
        /// </summary>
        public const int E_NOINTERFACE = unchecked((int)0x80004002);

        /// <summary>
        /// Invalid pointer
        /// </summary>
        public const int E_POINTER = unchecked((int)0x80004003);

        /// <summary>
        /// Operation aborted
        /// </summary>
        public const int E_ABORT = unchecked((int)0x80004004);

        /// <summary>
        /// Unspecified failure
        /// </summary>
        public const int E_FAIL = unchecked((int)0x80004005);

        /// <summary>
        /// Access denied
        /// </summary>
        public const int E_ACCESSDENIED = unchecked((int)0x80070005);

        /// <summary>
        /// Invalid handle
        /// </summary>
        public const int E_HANDLE = unchecked((int)0x80070006);
        
        /// <summary>
        /// One or more arguments are invalid.
        /// </summary>
        public const int E_INVALIDARG = unchecked((int)0x80070057);

        /// <summary>
        /// Catastrophic failure
        /// </summary>
        public const int E_UNEXPECTED = unchecked((int)0x8000FFFF);
    }

	/// <summary>
	/// Class OLECMD is a management class used when you want to query and execute OLE commands.
	/// </summary>
	[ComVisible(true),
    StructLayout(LayoutKind.Sequential)]
	internal struct OLECMD
	{
		/// <summary>
		/// Identifies the command to be queried. 
		/// It can be a standard command identifier or a custom command identifier.
		/// </summary>
		private int cmdID;

		/// <summary>
		/// OR'ed field of OLECMDF constants indicating various status and capability values.
		/// </summary>
		private int cmdf;
	}

	/// <summary>
	/// A COM wrapper for the IOleCommandTarget interface.
	/// </summary>
	namespace IOleCommandTarget
	{
		/// <summary>
		/// The interface derives only from IUnknown, so methods bind by vtable order. QueryStatus
		/// must stay ahead of Exec, and the GUID must match the COM interface ID.
		/// </summary>
		[Guid("b722bccb-4e68-101b-a2bc-00aa00404770"), ComImport, ComVisible(true),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface IOleCommandTarget
		{
			/// <summary>
			/// PreserveSig returns the raw HRESULT instead of throwing. SizeParamIndex=1 makes
			/// cCmds the marshalled length of prgCmds, so it must not exceed the array length.
			/// </summary>
			[PreserveSig]
			int QueryStatus(
				ref System.Guid pguidCmdGroup, 
				uint cCmds, 
				[In, Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] 
				OLECMD[] prgCmds, 
				ref System.IntPtr pCmdText);

			/// <summary>
			/// Compare the result with the HRESULT constants. S_FALSE is 1, which is still
			/// non-negative.
			/// </summary>
			[PreserveSig]
			int Exec(
				ref System.Guid pguidCmdGroup, 
				uint nCmdID, 
				uint nCmdExecOpt, 
				[In, Out]
				ref object pvaIn, 
				[In, Out]
				ref object pvaOut);
		}
	}
}
