// Stand-in for the game engine that hosts random map scripts, which is not rebuilt here.
// It prints the triggers and effects that a script makes.
using System;

public class RandomMap {
    protected void CreateTrigger(string name, bool flag1, bool flag2, bool flag3, int number, bool flag4, bool flag5) {
        Console.WriteLine(name);
    }

    protected void TriggerEffect_SetTechStatus(int playerId, int techId, int status) {
        Console.WriteLine("  player " + playerId + " tech " + techId + " status " + status);
    }

    protected int UtilsCH_GetAgeTechID(int playerId, int age) {
        return age;
    }

    // The host's part: args are the main and co-op player ids.
    static void Main(string[] args) {
        new RMScript().Generate(int.Parse(args[0]), int.Parse(args[1]));
    }
}
