/// <summary>
/// Holds achievement identifiers as public string constants, so other code can name each
/// achievement by a field, not repeated text. Each value is ACHIEVEMENT_ID_ followed by the field's
/// suffix in upper case; achievement_angry_dog holds ACHIEVEMENT_ID_ANGRY_DOG.
/// </summary>
public static class GPGContainer {
    /// <summary>
    /// As const fields, these values are built into any assembly that reads them at compile time,
    /// so changing one means rebuilding those callers.
    /// </summary>
    public const string achievement_gold_medal_10 = "ACHIEVEMENT_ID_GOLD_MEDAL_10";
    public const string achievement_angry_dog = "ACHIEVEMENT_ID_ANGRY_DOG";
    public const string achievement_frozen_fish = "ACHIEVEMENT_ID_FROZEN_FISH";
    public const string achievement_crush_it_100 = "ACHIEVEMENT_ID_CRUSH_IT_100";
    /// <summary>
    /// Entries are not in numeric order, so look them up by name.
    /// </summary>
    public const string achievement_red_alert_2 = "ACHIEVEMENT_ID_RED_ALERT_2";
    public const string achievement_gold_medal_1 = "ACHIEVEMENT_ID_GOLD_MEDAL_1";
    public const string achievement_gold_medal_8 = "ACHIEVEMENT_ID_GOLD_MEDAL_8";
    public const string achievement_crush_it_10 = "ACHIEVEMENT_ID_CRUSH_IT_10";
    public const string achievement_gold_medal_2 = "ACHIEVEMENT_ID_GOLD_MEDAL_2";
    public const string achievement_gold_medal_3 = "ACHIEVEMENT_ID_GOLD_MEDAL_3";
    public const string achievement_gold_medal_4 = "ACHIEVEMENT_ID_GOLD_MEDAL_4";
    public const string achievement_gold_medal_5 = "ACHIEVEMENT_ID_GOLD_MEDAL_5";
    public const string achievement_gold_medal_6 = "ACHIEVEMENT_ID_GOLD_MEDAL_6";
    public const string achievement_gold_medal_7 = "ACHIEVEMENT_ID_GOLD_MEDAL_7";
    public const string achievement_crush_it_1 = "ACHIEVEMENT_ID_CRUSH_IT_1";
    public const string achievement_gold_medal_9 = "ACHIEVEMENT_ID_GOLD_MEDAL_9";
    public const string achievement_first_stage = "ACHIEVEMENT_ID_FIRST_STAGE";
    public const string achievement_red_alert = "ACHIEVEMENT_ID_RED_ALERT";
}
