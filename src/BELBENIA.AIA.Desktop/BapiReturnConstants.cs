/*
 * Holds the one-letter return type codes that mean success and error.
 */
namespace BELBENIA.AIA.Desktop
{
    public static class BapiReturnConstants
    {
        public const string cReturnTypeSuccess = "S";
        public const string cReturnTypeError = "E";
    }
}
