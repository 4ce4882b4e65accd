/*
 * Declares an empty class; it holds no output values.
 */
namespace Peltafen.Compliance.LdiModule.Usage
{
    public class LdiServiceUsageByTenantOutput
    {
    }
}
