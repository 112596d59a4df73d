/*
 * Checks with xunit that BodyOf yields null until a tombstone has a master with an owner, and that
 * the module carries a single attribute with Version 11.
 */
#:package xunit.v3@3.2.2
#:project src/Mod.csproj
using EvenMoreBalancedMortician.Scepter;
using RoR2;
using Xunit;

public class Tests
{
    [Fact]
    public void BodyOfFindsTheOwnersBody()
    {
        var tombstone = new CharacterBody();
        Assert.Null(TombstoneOwner.BodyOf(tombstone));
        tombstone.master = new CharacterMaster();
        // Null again: the new master's ownership names no owner yet.
        Assert.Null(TombstoneOwner.BodyOf(tombstone));
        var owner = new CharacterMaster { body = new CharacterBody() };
        tombstone.master.minionOwnership.ownerMaster = owner;
        Assert.Same(owner.body, TombstoneOwner.BodyOf(tombstone));
    }

    [Fact]
    public void ModuleDeclaresRefSafetyRules11()
    {
        dynamic attribute = Assert.Single(typeof(TombstoneOwner).Module.GetCustomAttributes(false));
        Assert.Equal(11, attribute.Version);
    }
}
