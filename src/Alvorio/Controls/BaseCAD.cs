/*
 * Hosts one CAD viewer chosen at runtime and forwards load and close calls to it. InitCAD picks an
 * ICAD implementation from the type code and file extension. It keeps the current viewer if it is
 * already of that kind. It then docks the viewer as the only child control. LoadFile and CloseFile
 * act only after InitCAD has set a viewer.
 */
using System;
using System.Windows.Forms;
using Alvorio.Controls.CAD;

namespace Alvorio.Controls
{
    public partial class BaseCAD : UserControl
    {
        public BaseCAD()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Passed to ShowDWF when a DWF viewer is created, so set it before calling InitCAD.
        /// </summary>
        private string _CADControlDownUrl;
        /// <summary>
        /// CAD控件下载地址，对于使用DWF控件非常必要。
        /// </summary>
        public string CADControlDownUrl
        {
            get { return _CADControlDownUrl; }
            set { _CADControlDownUrl = value; }
        }
        ICAD cad=null;  
        /// <summary>
        /// 初使化CAD类型及CAD控件
        /// </summary>
        /// <param name="CADType">CAD类型</param>
        /// <param name="prefx">扩展名小写</param>
        public void InitCAD(string CADType, string prefx)
        {
            // Type "1", null or empty chooses by extension: "dwf" gives ShowDWF and "dwg" gives
            // ShowDWG; types "2" and "3" ignore the extension.
            if ((CADType == "1") || (string.IsNullOrEmpty(CADType)))
            {
                if (prefx.ToLower() == "dwf")
                {
                   if (cad == null || !(cad is ShowDWF))
                       cad = new ShowDWF(CADControlDownUrl);
                }
                else if (prefx.ToLower() == "dwg")
                {
                   if (cad == null || !(cad is ShowDWG))
                        cad = new ShowDWG();
                }
            }
            else if (CADType == "2")
            {
                if (cad == null || !(cad is CliteShow))
                    cad = new CliteShow();
            }
            else if (CADType == "3")
            {
                if (cad == null || !(cad is showNewDwg))
                    cad = new showNewDwg();
            }
            // An unmatched type or extension leaves the field as it was, so this throws only when
            // no viewer exists yet.
            if (cad == null)
                throw new Exception("初使化CAD出错，该类别不支持");
            // Clearing first leaves the host holding just the current viewer, filling its area.
            this.Controls.Clear();
            Control c = cad as Control;
            c.Dock = DockStyle.Fill;
            this.Controls.Add(c);              
        }
        /// <summary>
        /// 装载CAD文件
        /// </summary>
        /// <param name="FileName">文件名</param>
        public void LoadFile(string FileName)
        {
            // Does nothing until InitCAD has set a viewer.
            if (cad != null)
                cad.LoadFile(FileName);
        }
        /// <summary>
        /// 关闭CAD文件
        /// </summary>
        public void CloseFile()
        {
            if (cad != null)
                cad.CloseFile();
        }
    }
}
