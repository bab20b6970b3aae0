namespace FoxitReaderSDKProLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IFindResult Introduction
    ///     This interface is the result of searching specified word in a PDF document.
    ///</summary>
    [ComImport, Guid("C3BEB30A-6389-42BF-BD12-4172D5CD2D42"), InterfaceType((short)2), TypeLibType((short)0x1000)]
    public interface IFindResult
    {
        /// <summary>
        /// Get Search keyword located page index
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(1)]
        int GetFindPageNum();
        
        /// <summary>
        /// Get Search document file path
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFindFileName();

        /// <summary>
        /// Get Search located keyword
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFindString();
       
    }

    /// <summary>
    /// IPDFDocumentInfo Introduction
    ///     This interface is the result of getting document information
    ///</summary>
    [Guid("BE372280-4248-4B2C-868B-8533F6FCE923"), ComImport, InterfaceType((short)2), TypeLibType((short)0x1000)]
    public interface IPDFDocumentInfo
    {
        /// <summary>
        /// Get or Set document Title.
        ///</summary>
        [DispId(8)]
        string Title { get; set; }

        /// <summary>
        /// Get or Set document Creator.
        ///</summary>
        [DispId(6)]
        string Creator { get; set; }

        /// <summary>
        /// Get or Set document created data.
        ///</summary>
        [DispId(3)]
        string CreatedDate { get; set; }

        /// <summary>
        /// Get or Set document author.
        ///</summary>
        [DispId(1)]
        string Author { get; set; }

        /// <summary>
        /// Get or Set document producer.
        ///</summary>
        [DispId(7)]
        string Producer { get; set; }

        /// <summary>
        /// Get or Set document modified data.
        ///</summary>
        [DispId(4)]
        string ModifiedDate { get; set; }

        /// <summary>
        /// Get or Set document subject.
        ///</summary>
        [DispId(2)]
        string Subject { get; set; }

        /// <summary>
        /// Get or Set document keywords.
        ///</summary>
        [DispId(5)]
        string Keywords { get; set; }
       
    }

    /// <summary>
    /// IPDFForm Introduction
    ///     Form filed interface.
    ///</summary>
    [ComImport, InterfaceType((short)2), Guid("83804847-3CE4-4648-B65B-E65E0B2E7F00"), TypeLibType((short)0x1000)]
    public interface IPDFForm
    {
        /// <summary>
        ///<param name="bstrFieldName">field name</param>
        ///<param name="bstrFieldType">field type</param>
        ///<param name="pagIndex">page index, start from 0</param>
        ///<param name="left">left position </param>
        ///<param name="top">top position</param>
        ///<param name="right">right position</param>
        ///<param name="bottom">bottom posiiton.</param>
        /// Add annotation form field to the spcified area
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(1)]
        [return:MarshalAs(UnmanagedType.Interface)]
        PDFFormField AddField([MarshalAs(UnmanagedType.BStr)] string bstrFieldName, 
                              [MarshalAs(UnmanagedType.BStr)] string bstrFieldType, 
                              int pageIndex, 
                              float left, 
                              float top, 
                              float right, 
                              float bottom);

        /// <summary>
        ///<param name="bstrFieldName">Field name</param>
        ///Remove form field by its name
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(2)]
        void RemoveField([MarshalAs(UnmanagedType.BStr)] string bstrFieldName);

        /// <summary>
        /// <param name="bstrFullPath">Export Fdf full path.</param>
        /// <param name="bEmptyFields">Indicates whether is all empty for the fields. </param>
        /// <param name="arrFields">field names to be exported</param>
        /// Export all form fied filed to a Fdf.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3), PreserveSig]
        void ExportToFDF([MarshalAs(UnmanagedType.BStr)] string bstrFullPath,
                         bool bEmptyFields, 
                         [MarshalAs(UnmanagedType.Struct)] object arrFields);

        /// <summary>
        /// <param name="bstrFullPath">Fdf filed full physical path.</param>
        /// Import form filed data from a Fdf file.
        ///</summary>
        [DispId(4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportFromFDF([MarshalAs(UnmanagedType.BStr)] string bstrFullPath);

        /// <summary>
        /// <param name="index">form index.</param>
        /// Get interface by its index.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5), PreserveSig]
        [return:MarshalAs(UnmanagedType.Interface)]
        PDFFormField GetFieldByIndex([In] int index);

        /// <summary>
        /// <param name="bstrFieldName">Form name.</param>
        /// Get interface by its name.
        ///</summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        [return:MarshalAs(UnmanagedType.Interface)]
        PDFFormField GetFieldByName([In, MarshalAs(UnmanagedType.BStr)] string bstrFieldName);

        /// <summary>
        /// Get the count of the form fileds.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(7)]
        int GetFieldsCount();
    }


    /// <summary>
    /// IPDFAnnot Introduction
    ///     It is an interface for PDF annotation which is located in the PDF page. Different PDF helpers could be added to the PDF annotation.
    ///     Such helpers include Thickness, BorderStyle, Color, FillColor, LineStartingStyle, LineEndingStyle, Opacity, Author, Subject,
    ///     CreatationDate, ModificationDate, Locked, Print, ReadOnly, Description, MarkedState, ReviewState, MigrationState. 
    ///     In addition, as the user may modify the PDF page content, he or she needs to call PDFPage::RaiseEvent to notify the current 
    ///     associated PDF page and allow evet such as repaint to take place.
    ///</summary>
    [Guid("55A1A0D0-3D0F-433B-93B5-254C85C784CA"), InterfaceType((short)2), ComImport, TypeLibType((short)0x1000)]
    public interface IPDFAnnot
    {
        /// <summary>
        /// Get or Set The thickness of the border on the PDF annotation: The property is supported in PDF 1.2
        ///</summary>
        [DispId(1)]
        float Thickness { get; set; }

        /// <summary>
        /// Get or Set The border style on the PDF annotation: The property is supported in PDF 1.2
        ///</summary>
        [DispId(2)]
        short BorderStyle { get; set; }

        /// <summary>
        /// Get or Set The border color of the PDF annotation: The property is supported in PDF 1.2
        ///</summary>
        [DispId(3)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color { get; set; }

        /// <summary>
        /// Get or Set The line starting style for the PDF annotation: The property is supported in PDF 1.2
        ///</summary>
        [DispId(4)]
        short LineStartingStyle { get; set; }

        /// <summary>
        /// Get or Set The line ending style for the PDF annotation: The property is supported in PDF 1.2
        ///</summary>
        [DispId(5)]
        short LineEndingStyle { get; set; }

        /// <summary>
        /// Get or Set the background color of the PDF annotation. The property is supported in PDF 1.2
        ///</summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(6)]
        uint FillColor { get; set; }

        /// <summary>
        /// Get or Set the opacity of the PDF annotation. The property is supported in PDF 1.2
        ///</summary>
        [DispId(7)]
        short Opacity { get; set; }

        /// <summary>
        /// Get or Set the author of the PDF annotation. The property is supported in PDF 1.2
        ///</summary>
        [DispId(8)]
        string Author { get; set; }

        /// <summary>
        /// Get or Set the subject of the PDF annotation. The property is supported in PDF 1.2
        ///</summary>
        [DispId(9)]
        string Subject { get; set; }

        /// <summary>
        /// Get or Set the creation date of the PDF annotation. The property is supported in PDF 1.2
        ///</summary>
        [DispId(10)]
        DateTime CreatationDate { get; set; }

        /// <summary>
        ///Get or Set the Last Modification Date of the PDF annotation. The property is supported in PDF 1.2
        ///</summary>
        [DispId(11)]
        DateTime ModificationDate { get; set; }

        /// <summary>
        ///Get or Set the locked flag of the PDF annotation. The property is supported in PDF 1.4
        ///</summary>
        [DispId(12)]
        bool Locked { get; set; }

        /// <summary>
        /// Get or Set the print flag of the PDF annotation. The property is supported in PDF 1.4
        ///</summary>
        [DispId(13)]
        bool Print { get; set; }

        /// <summary>
        /// Get or Set the read only flag of the PDF annotation. The property is supported in PDF 1.3
        ///</summary>
        [DispId(14)]
        bool ReadOnly { get; set; }

        /// <summary>
        /// Get or Set the description of the PDF annotation. The property is supported in PDF 1.4
        ///</summary>
        [DispId(15)]
        string Description { get; set; }

        /// <summary>
        ///Get The type of the PDF annotation. 
        ///Here is the name of annotation type you probably get
        ///"Link", "Text", "Free Text", "Line", "Square", "Circle", "Polygon", "PolyLine",
        ///"Highlight", "Underline", "Squiggly", "StrikeOut", 
        ///"Stamp", "Caret", "Ink", "Popup", "File Attachment", 
        ///"Sound", "Movie", "Widget", "Screen", "Printer Mark", 
        ///"Trap Net", "Watermark", "3D", "Redact"
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(16)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string GetType();

        /// <summary>
        /// Get The subtype of the PDF annotation if exists. Only FileAttachment annotation has sub type.
        /// Here is the name of annotation subtype you probably get
        /// "Graph", "Push Pin", "Paper Clip", "Tag"
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17), PreserveSig]
        [return:MarshalAs(UnmanagedType.BStr)]
        string GetSubType();

        /// <summary>
        /// Get Contents: The Text of the sticky note
        ///</summary>
        [DispId(18), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string GetContents();

        /// <summary>
        /// Set Contents: The Text of the sticky note
        /// <param name="Contents">note for the sticy note</param>
        ///</summary>
        [DispId(19), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SetContents([MarshalAs(UnmanagedType.BStr)] string Contents);

        /// <summary>
        /// Determine Whether the sticky note is opened if it has.
        ///</summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool IsPopupOpened();

        /// <summary>
        /// Set Whether the sticky note should be opend if it has.
        /// <param name="Open">indicates whether the sticky note is opened.</param>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(21)]
        int SetPopupOpened(bool Open);

        /// <summary>
        /// Determine whether the annotation has popped note.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(22)]
        bool HasPopup();

        /// <summary>
        /// Get The bounding rectangle of the PDF annotation
        /// <param name="pLeft">left position</param>
        /// <param name="pTop"> top position</param>
        /// <param name="pRight"> right position</param>
        /// <param name="pBottom"> bottom position</param>
        ///</summary>
        [DispId(23), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetRect(ref float pLeft, ref float pTop, ref float pRight, ref float pBottom);

        /// <summary>
        /// Set the bounding rectangle of the PDF annotation
        /// <param name="left">left position</param>
        /// <param name="top"> top position</param>
        /// <param name="right"> right position</param>
        /// <param name="bottom"> bottom position</param>
        ///</summary>
        [DispId(24), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SetRect(float left, float top, float right, float bottom);

        /// <summary>
        /// Trigger the PDF annotation, by triggering, we mean trigger the link annotation.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25), PreserveSig]
        int DoAction();

        /// <summary>
        /// Get Indicates whether the PDF annotation has action or not.
        ///</summary>
        [DispId(26), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasAction();

        /// <summary>
        /// Get Marked state of the current PDF annotation
        ///</summary>
        [DispId(27), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return:MarshalAs(UnmanagedType.I4)]
        MarkState GetMarkedState();

        /// <summary>
        /// Set Marked state of the current PDF annotation
        /// <param name="state">state</param>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28), PreserveSig]
        int SetMarkedState([MarshalAs(UnmanagedType.I4)] MarkState state);

        /// <summary>
        /// Get Review state of the PDF annotation
        ///</summary>
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        [return:MarshalAs(UnmanagedType.I4)]
        ReviewState GetReviewState();

        /// <summary>
        /// Set Review state of the PDF annotation
        /// <param name="state">state </param>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30), PreserveSig]
        int SetReviewState([MarshalAs(UnmanagedType.I4)] ReviewState state);

        /// <summary>
        /// Get Migration state of the PDF annotation
        ///</summary>
        [DispId(31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int GetMigrationState();

        /// <summary>
        /// Set Migration state of the PDF annotation
        /// <param name="state">state</param>
        ///</summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
        int SetMigrationState([MarshalAs(UnmanagedType.I4)] MigrationState state);

        /// <summary>
        /// Set The starting point for drawing and modifying the drawing. This method is only available for drawing annotations such as line, etc.
        /// <param name="PointX">X position</param>
        /// <param name="PointY">Y Position</param>
        ///</summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(33)]
        int SetStartingPoint(float PointX, float PointY);

        /// <summary>
        /// Get The starting point for drawing and modifying the drawing. This method is only available for drawing annotations such as line, etc.
        /// <param name="PointX">X position</param>
        /// <param name="PointY">Y Position</param>
        ///</summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(34)]
        int GetStartingPoint(ref float PointX, ref float PointY);

        /// <summary>
        /// Set The ending point for drawing and modifying the drawing. This method is only available for drawing annotations such as line, etc.
        /// <param name="PointX">X position</param>
        /// <param name="PointY">Y Position</param>
        ///</summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(35)]
        int SetEndingPoint(float PointX, float PointY);

        /// <summary>
        /// Get The ending point for drawing and modifying the drawing. This method is only available for drawing annotations such as line, etc.
        /// <param name="PointX">X position</param>
        /// <param name="PointY">Y Position</param>
        ///</summary>
        [PreserveSig, DispId(36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEndingPoint(ref float PointX, ref float PointY);

        /// <summary>
        /// Set the media poster for the annotation
        /// <param name="ImageFilePath">valid image file path</param>
        ///</summary>
        [DispId(37), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SetMediaPoster([MarshalAs(UnmanagedType.BStr)] string ImageFilePath);
        
        /// <summary>
        /// Set the multimedia file
        /// <param name="FilePath">valid media file path, must be a vaild multimedia file</param>
        /// <param name="ContentType">The MIME type for the movie</param>
        /// <param name="Embed">indicates whether to embed the movie </param>
        /// <param name="bShowCtrlBar">indicates whether to show control bar</param>
        ///</summary>
        [DispId(38), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SetMultimedia([MarshalAs(UnmanagedType.BStr)] string FilePath, 
                          [MarshalAs(UnmanagedType.BStr)] string ContentType, 
                          bool Embed, 
                          bool bShowCtrlBar);

        /// <summary>
        /// Set quad points for link annotation
        /// <param name="PointsArray">array of the Points for the annotation </param>
        /// <param name="PointsCount">the counts of the points</param>
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(39)]
        int SetLinkQuadPoints(ref int PointsArray, int PointsCount);

        /// <summary>
        /// Set Points for polygon annotation
        /// <param name="PointsArray">array of the Points for the annotation </param>
        /// <param name="PointsCount">the counts of the points</param>
        ///</summary>
        [PreserveSig, DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SetPolugonVertices(ref int PointsArray, int PointsCount);

        /// <summary>
        /// Set Vertices for the ink annotation
        /// <param name="PointsArray">array of the Points for the annotation </param>
        /// <param name="PointsCount">the counts of the points</param>
        ///</summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(41)]
        int SetPencilVertices(ref int PointsArray, int PointsCount);

        /// <summary>
        /// Attach file for the file attachment annotation
        /// <param name="FilePath">file path </param>
        ///</summary>
        [PreserveSig, DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AttachFile([MarshalAs(UnmanagedType.BStr)] string FilePath);
    }
}
