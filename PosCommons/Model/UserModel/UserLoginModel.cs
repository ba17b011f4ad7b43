namespace PosCommons.Model.UserModel
{
    /// <summary>
    /// The logged-in store, filled by the POS at login.
    /// </summary>
    public class UserLoginModel
    {
        public static string STORE_NAME;
        public static string PRODUCT_STORE_ID;
    }
}
