/// <summary>
/// Holds five string constants, Icon_FosterSlot_1 through Icon_FosterSlot_5, each equal to its
/// field name.
/// </summary>
public class HeroFosterIconNames {
    public const string Icon_FosterSlot_1 = "Icon_FosterSlot_1";
    public const string Icon_FosterSlot_2 = "Icon_FosterSlot_2";
    public const string Icon_FosterSlot_3 = "Icon_FosterSlot_3";
    public const string Icon_FosterSlot_4 = "Icon_FosterSlot_4";
    public const string Icon_FosterSlot_5 = "Icon_FosterSlot_5";
}
