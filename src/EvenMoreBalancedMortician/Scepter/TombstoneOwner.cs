/*
 * Gets the body of the owner of a tombstone's master, returning null if there is no master or no
 * owner master.
 */
using RoR2;

namespace EvenMoreBalancedMortician.Scepter
{
    internal static class TombstoneOwner
    {
        public static CharacterBody BodyOf(CharacterBody tombstone)
        {
            CharacterMaster master = tombstone.master ? tombstone.master.minionOwnership.ownerMaster : null;
            return master ? master.GetBody() : null;
        }
    }
}
