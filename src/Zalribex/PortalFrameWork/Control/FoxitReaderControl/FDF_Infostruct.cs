/*
 * Holds a form field name and value for filling FDF form data.
 */
namespace Zalribex.PortalFrameWork.Control.FoxitReaderControl
{
    #region 定义一个给FDF表单赋值的文档信息结构
    public struct FDF_Infostruct
    {
        string FieldName;
        string FieldValue;
    }
    #endregion
}
