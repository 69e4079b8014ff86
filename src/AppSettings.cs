/// <summary>
/// Global flags the host loop prints after each trigger, clearing ShowTouchdownInfo each time.
/// </summary>
public static class AppSettings {
    public static bool ShowTouchdownInfo, AttackEnd, isInGoal;
}
