/*
 * After the designer layout is built, the product line, the order number with its count and the
 * date are overwritten from static Run fields.
 */
using DevExpress.XtraReports.UI;
using PosCommons.Model.UserModel;
namespace PosPrintTemplate.Template {
    /// <summary>
    /// 标签打印
    /// </summary>
    public partial class Labeling2 : DevExpress.XtraReports.UI.XtraReport {
        public Labeling2() {
            InitializeComponent();
            // Seasoning prints only when taste is also set; seasoning without taste falls through
            // to the name-and-quantity form.
            if (Run.seasoningStr != null && Run.seasoningStr != "" && Run.tasteStr != null && Run.tasteStr != "") {
                // For example, name A, quantity 2, taste B and seasoning C give "A(*2)(B)加(C)".
                this.xr1.Text = Run.productNameStr + "(*" + Run.saleNumStr + ")(" + Run.tasteStr + ")加(" + Run.seasoningStr + ")";
            }
            else {
                if (Run.tasteStr != null && Run.tasteStr != "") {
                    this.xr1.Text = Run.productNameStr + "(*" + Run.saleNumStr + ")(" + Run.tasteStr + ")";
                }
                else
                {
                    this.xr1.Text = Run.productNameStr + "(*" + Run.saleNumStr + ")";
                }
            }
            // For example, order 001 as item 1 of 3 gives "001 [1/3]".
            this.xr2.Text = Run.orderStr.ToString()+" [" + Run.strNum + "/" + Run.strNumAll + "]";
            this.xr3.Text = Run.dateStr;
        }
        static string productStoreName = UserLoginModel.STORE_NAME == null ? "" : UserLoginModel.STORE_NAME;
    }
}
