#pragma warning disable 1591

// The admin name of the net position DataSet: the same tables and rows as
// WindowsApplication.Dataset.DataSetNetPosition.

namespace WindowsApplication.DatasetAdmin {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataSetNetPosition : global::WindowsApplication.Dataset.DataSetNetPosition {
    }
}

namespace WindowsApplication.DatasetAdmin.DataSetNetPositionTableAdapters {
}
