namespace PosCommons.Model
{
    /// <summary>
    /// Result of a data call: flag "S" on success, "F" on failure with msg.
    /// </summary>
    public class ReturnBaseModel
    {
        public string flag { get; set; }
        public string msg { get; set; }
    }
}
