namespace WindowsApplication.DataSetTableAdapters {
}
