/*
 * Holds a string key and a gem cost for each of three specials of two officers, Cato and Macro.
 * Each key is paired with the cost of the same number.
 */
namespace GameDefines {
  public static class OfficerDefines {
    public const string CATO_SPECIAL_1_KEY = "CatoSpecial1";
    public const string CATO_SPECIAL_2_KEY = "CatoSpecial2";
    public const string CATO_SPECIAL_3_KEY = "CatoSpecial3";

    /// <summary>
    /// Cato's costs rise 5, 7, 20 from special 1 to 3, while Macro's run 2, 10, 15.
    /// </summary>
    public const int CATO_SPECIAL_1_GEM_COST = 5;
    public const int CATO_SPECIAL_2_GEM_COST = 7;
    public const int CATO_SPECIAL_3_GEM_COST = 20;

    public const string MACRO_SPECIAL_1_KEY = "MacroSpecial1";
    public const string MACRO_SPECIAL_2_KEY = "MacroSpecial2";
    public const string MACRO_SPECIAL_3_KEY = "MacroSpecial3";

    public const int MACRO_SPECIAL_1_GEM_COST = 2;
    public const int MACRO_SPECIAL_2_GEM_COST = 10;
    public const int MACRO_SPECIAL_3_GEM_COST = 15;
  }
}
