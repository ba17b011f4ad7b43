/*
 * Builds the designer layout, then overwrites each rotated label's sample text with values read
 * from static Run fields.
 */
using PosCommons.Model.UserModel;
namespace PosPrintTemplate.Template {
    /// <summary>
    /// 标签打印外箱
    /// </summary>
    public partial class External2 : DevExpress.XtraReports.UI.XtraReport {
        public External2() {
            InitializeComponent();
            this.xr1.Text = "[" + Run.strNum + "/" + Run.strNumAll + "] " + Run.productNameStr + "*" + Run.saleNumStr;
            this.xr2.Text = Run.orderStr;
            this.xr3.Text = Run.dateStr;
            this.xr4.Text = Run.unitPriceStr;
            this.xr5.Text = productStoreName +"（"+ Run.tasteStr+"）";
        }
        /// <summary>
        /// Read once, when the type is first used, so later store changes do not show; null becomes
        /// an empty string.
        /// </summary>
        static string productStoreName = UserLoginModel.STORE_NAME == null ? "" : UserLoginModel.STORE_NAME;
    }
}
