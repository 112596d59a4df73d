/*
 * Links a tombstone's master to an owner master and prints whether BodyOf returns the owner's
 * body.
 */
#:project src/Mod.csproj
using EvenMoreBalancedMortician.Scepter;
using RoR2;

var owner = new CharacterMaster { body = new CharacterBody() };
var tombstone = new CharacterBody { master = new CharacterMaster() };
tombstone.master.minionOwnership.ownerMaster = owner;
Console.WriteLine(TombstoneOwner.BodyOf(tombstone) == owner.body);
