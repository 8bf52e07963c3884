/*
 * Tire record search parameters, adding nothing to the shared base.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class TireRegistrysSearchParameters : SearchParameters
    {
    }
}
