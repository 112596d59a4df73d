// Stands in for the game's types that the mod calls.
namespace RoR2
{
    public class CharacterBody
    {
        public CharacterMaster master;
    }

    public class CharacterMaster
    {
        public MinionOwnership minionOwnership = new MinionOwnership();
        public CharacterBody body;

        public CharacterBody GetBody() => body;

        public static implicit operator bool(CharacterMaster master) => master != null;
    }

    public class MinionOwnership
    {
        public CharacterMaster ownerMaster;
    }
}
