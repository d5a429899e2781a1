/*
 * Declares a parameterless, void callback type for completion notices.
 */
namespace Galdalin.POS.BLL
{
    public delegate void CompletionHandler();
}
