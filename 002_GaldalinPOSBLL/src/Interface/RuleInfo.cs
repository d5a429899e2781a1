/*
 * Declares a public class whose body is empty and holds no members.
 */
namespace Galdalin.POS.Interface
{
    public class RuleInfo
    {
    }
}
