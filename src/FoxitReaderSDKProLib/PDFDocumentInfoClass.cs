/*
 * Exposes a PDF document's metadata (author, title, subject, keywords, creator, producer and
 * creation and modification dates) as read-write string properties of a COM class. No member has a
 * managed body: each extern accessor is bound by the runtime to a call on the underlying COM
 * object, and the DispId ties each property to its dispatch member. Each property appears twice,
 * once as a public virtual member and once as an explicit IPDFDocumentInfo implementation, with
 * matching DispIds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FoxitReaderSDKProLib{

	/// <summary>
	/// The class is the document information of the PDF file.
	/// </summary>
	#pragma warning disable 108
	[ComImport, TypeLibType((short) 2), ClassInterface((short) 0), 
		Guid("A7241B62-F1CF-4D35-8083-4FA806992AE1")]
	public class PDFDocumentInfoClass : PDFDocumentInfo, IPDFDocumentInfo {
		/// <summary>
		/// Both accessors share DispId 1 with the explicit IPDFDocumentInfo.Author below, so
		/// reading or writing through the class or through the interface reaches the same COM
		/// property.
		/// </summary>
		[DispId(1)]
		public virtual extern string Author {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			set;
		}

		/// <summary>
		/// Dates travel as plain strings: no parsing or format check happens on the managed side,
		/// so the text is whatever the COM object accepts or returns.
		/// </summary>
		[DispId(3)]
		public virtual extern string CreatedDate {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			set;
		}

		[DispId(6)]
		public virtual extern string Creator {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			set;
		}

		/// <summary>
		/// Explicit interface implementations are reachable only through an IPDFDocumentInfo
		/// reference, and their DispIds must stay equal to the public counterparts or the two paths
		/// would address different COM members.
		/// </summary>
		[DispId(1)]
		extern string IPDFDocumentInfo.Author {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			set;
		}

		[DispId(3)]
		extern string IPDFDocumentInfo.CreatedDate {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			set;
		}

		[DispId(6)]
		extern string IPDFDocumentInfo.Creator {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			set;
		}

		[DispId(5)]
		extern string IPDFDocumentInfo.Keywords {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			set;
		}

		[DispId(4)]
		extern string IPDFDocumentInfo.ModifiedDate {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			set;
		}

		[DispId(7)]
		extern string IPDFDocumentInfo.Producer {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			set;
		}

		[DispId(2)]
		extern string IPDFDocumentInfo.Subject {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			set;
		}

		[DispId(8)]
		extern string IPDFDocumentInfo.Title {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			set;
		}

		[DispId(5)]
		public virtual extern string Keywords {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			set;
		}

		[DispId(4)]
		public virtual extern string ModifiedDate {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			set;
		}

		[DispId(7)]
		public virtual extern string Producer {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			set;
		}

		[DispId(2)]
		public virtual extern string Subject {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			set;
		}

		[DispId(8)]
		public virtual extern string Title {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			set;
		}
	}
	#pragma warning restore 108

}
