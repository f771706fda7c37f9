/*
 * Defines one string constant giving the application's namespace for the WinApp.Update code.
 */
namespace WinApp.Update
{
    public class UpdateConstants
    {
        public const string APPLICATION_NAMESPACE = "bridevan.dactilus";
    }
}
