namespace FENRONO_Shared.Helpers
{
    /// <summary>
    /// Per-character patterns for Validation.CleanseText.
    /// </summary>
    public static class XAMLValidation
    {
        public const string RegularExpressionAlphaNumeric = "^[a-zA-Z0-9 ]$";
    }
}
