public partial class RMScript : RandomMap {
    /// <summary>
    /// Set by Generate and read by SetupHumanPlayer, so both must be assigned before
    /// SetupHumanPlayer runs.
    /// </summary>
    private int _mainPlayerId;
    private int _coopPlayerId;

    public void Generate(int mainPlayerId, int coopPlayerId) {
        // The fields are assigned before the setup call because SetupHumanPlayer reads these
        // fields rather than its argument.
        _mainPlayerId = mainPlayerId;
        _coopPlayerId = coopPlayerId;
        SetupHumanPlayer(mainPlayerId);
    }

    private void SetupHumanPlayer(int playerId) {
        // The trigger name comes from the player ID; for example, ID 2 gives "Force_Age_3_P2".
        CreateTrigger("Force_Age_3_P" + _mainPlayerId, true, true, false, 3, false, false);
        TriggerEffect_SetTechStatus(_mainPlayerId, UtilsCH_GetAgeTechID(_mainPlayerId, 1), 2);
        TriggerEffect_SetTechStatus(_mainPlayerId, UtilsCH_GetAgeTechID(_mainPlayerId, 2), 2);
        TriggerEffect_SetTechStatus(_mainPlayerId, UtilsCH_GetAgeTechID(_mainPlayerId, 3), 2);
        
        // This repeats the same sequence for the second ID, so equal IDs produce two triggers with
        // the same name.
        CreateTrigger("Force_Age_3_P" + _coopPlayerId, true, true, false, 3, false, false);
        TriggerEffect_SetTechStatus(_coopPlayerId, UtilsCH_GetAgeTechID(_coopPlayerId, 1), 2);
        TriggerEffect_SetTechStatus(_coopPlayerId, UtilsCH_GetAgeTechID(_coopPlayerId, 2), 2);
        TriggerEffect_SetTechStatus(_coopPlayerId, UtilsCH_GetAgeTechID(_coopPlayerId, 3), 2);
    }
}
