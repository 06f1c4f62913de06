/*
 * Registers body-replacement model classes with the model replacement API at startup, mapping suit
 * names to models, and reads three config options that decide where the Glamrock Freddy class is
 * applied. Awake binds the config first, then loads the embedded asset bundle that every model
 * class reads from, then registers the optional override and default, the configured suit names
 * and a fixed list of suit mappings, and finally applies Harmony patches. The three config entries
 * are static state set once during Awake.
 */
using BepInEx;
using BepInEx.Configuration;
using ModelReplacement;
using HarmonyLib;

namespace ModelReplacement
{
    /// <summary>
    /// The GUID, display name and version identify the plugin to BepInEx; the same GUID string is
    /// reused as the Harmony id in Awake.
    /// </summary>
    [BepInPlugin("com.galvovia.choryandfreddy", "Chory and Breddy Bradbear", "0.1.0")]
    [BepInDependency("meow.ModelReplacementAPI", BepInDependency.DependencyFlags.HardDependency)]
    public class Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// Null until Awake copies the plugin's own Config into it; InitConfig depends on that
        /// having happened.
        /// </summary>
        public static ConfigFile config;

        /// <summary>
        /// When true, Awake registers MRGLAMROCKFREDDY through RegisterModelReplacementOverride.
        /// </summary>
        public static ConfigEntry<bool> enableModelForAllSuits { get; private set; }
        /// <summary>
        /// When true, Awake registers MRGLAMROCKFREDDY through RegisterModelReplacementDefault.
        /// </summary>
        public static ConfigEntry<bool> enableModelAsDefault { get; private set; }
        /// <summary>
        /// Comma-separated suit names that Awake maps to MRGLAMROCKFREDDY one by one.
        /// </summary>
        public static ConfigEntry<string> suitNamesToEnableModel { get; private set; }

        /// <summary>
        /// All three entries sit in one section; Bind returns an entry whose Value comes from the
        /// config file when the key is already saved there, and from the given default otherwise.
        /// </summary>
        private static void InitConfig()
        {
            // Defaults to false, so the override registration is skipped unless the user turns it
            // on.
            enableModelForAllSuits = config.Bind(
                 "Suits to Replace Settings",
                 "Enable Model for all Suits",
                 false,
                 "Enable to model replace every suit. Set to false to specify suits"
             );

            // Also defaults to false, so the default registration is skipped unless enabled.
            enableModelAsDefault = config.Bind(
                 "Suits to Replace Settings",
                 "Enable Model as default",
                 false,
                 "Enable to model replace every suit that hasn't been otherwise registered."
             );
            
            // The default "Default,Orange suit" splits into two names, "Default" and "Orange
            // suit", in Awake.
            suitNamesToEnableModel = config.Bind(
                 "Suits to Replace Settings",
                 "Suits to enable Model for",
                 "Default,Orange suit",
                 "Enter a comma separated list of suit names.(Additionally, [Green suit,Pajama suit,Hazard suit])"
             );
        }
        void Awake()
        {
            // Has to come before InitConfig, which calls Bind on this static field and would find
            // it null otherwise.
            config = Config;
            InitConfig();
            
            // Loaded ahead of any model being built, because every model class calls LoadAsset on
            // MainAssetBundle without checking it for null.
            Assets.PopulateAssets();

            // With both flags at their false defaults, neither this override nor the default
            // registration below is made.
            if (enableModelForAllSuits.Value == true)
            {
                ModelReplacementAPI.RegisterModelReplacementOverride(typeof(MRGLAMROCKFREDDY));
            }
           
            if (enableModelAsDefault.Value == true)
            {    
                ModelReplacementAPI.RegisterModelReplacementDefault(typeof(MRGLAMROCKFREDDY));
            }

            // Split does not trim, so "Default, Orange suit" yields "Default" and " Orange suit"
            // with a leading space, and an empty setting yields one empty name; each piece is
            // registered exactly as written.
            string[] enableModelForSuitNames = suitNamesToEnableModel.Value.Split(',');
            foreach (var suitName in enableModelForSuitNames){     
                ModelReplacementAPI.RegisterSuitModelReplacement(suitName, typeof(MRGLAMROCKFREDDY));
            }
            // Fixed suit-name mappings that apply regardless of config; one class may serve
            // several names, as the last three lines do with LMAO.
            ModelReplacementAPI.RegisterSuitModelReplacement("FNAF Freddy", typeof(MRGLAMROCKFREDDY ));
            ModelReplacementAPI.RegisterSuitModelReplacement("FNAF Shattered Chica", typeof(MRSHATCHICABLEND ));
            ModelReplacementAPI.RegisterSuitModelReplacement("FNAF Wet Floor Bot", typeof(WET_FLOOR_V7));
            ModelReplacementAPI.RegisterSuitModelReplacement("Other Minnie Min", typeof(MOUSEMOUSE));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel OG", typeof(FINALNAIL));
            ModelReplacementAPI.RegisterSuitModelReplacement("FNAF HAR HAR HAR HAR HAR", typeof(FRED));
            ModelReplacementAPI.RegisterSuitModelReplacement("FNAF Ricky", typeof(RICK));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel Heavy Smoker", typeof(DRUGBIRD));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel Elf", typeof(ELF));
            ModelReplacementAPI.RegisterSuitModelReplacement("BG Radmoonkie", typeof(RADMAN));
            ModelReplacementAPI.RegisterSuitModelReplacement("BG Mumu", typeof(MUMAN));
            ModelReplacementAPI.RegisterSuitModelReplacement("Other Silly", typeof(RAT));
            ModelReplacementAPI.RegisterSuitModelReplacement("Other Stinky", typeof(SMELLYTESTFBX));
            ModelReplacementAPI.RegisterSuitModelReplacement("FNAF Perhaps a little silly", typeof(CHORY));
            ModelReplacementAPI.RegisterSuitModelReplacement("Blank", typeof(VTWOLC));
            ModelReplacementAPI.RegisterSuitModelReplacement("FNAF Chica", typeof(GLAMROCKCHICA));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel Winter", typeof(WINTER));
            ModelReplacementAPI.RegisterSuitModelReplacement("FNAF Monty", typeof(MONTY));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel", typeof(FINALTOOTH));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel Hay", typeof(OVERALLS));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel Fake Drip", typeof(LATINA));
            ModelReplacementAPI.RegisterSuitModelReplacement("Other Fancy", typeof(FANCYFART));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel Sleepy", typeof(PJS));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel Confetti", typeof(GAMER));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel Cozy", typeof(COZYTWO));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel Love Coach", typeof(MAMALOVE));
            ModelReplacementAPI.RegisterSuitModelReplacement("BG Adorable", typeof(ADORABLE));
            ModelReplacementAPI.RegisterSuitModelReplacement("BG Cutie", typeof(CUTIE));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel Hippie", typeof(HIPTWO));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel Nurse", typeof(NURSETWO));
            ModelReplacementAPI.RegisterSuitModelReplacement("Other Baby Eater", typeof(MANBABY));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel Bubblegum", typeof(BIMBOOB));
            ModelReplacementAPI.RegisterSuitModelReplacement("BG Xandra", typeof(XANDRATWO));
            ModelReplacementAPI.RegisterSuitModelReplacement("Blank3", typeof(OLDTESTTHREE));
            ModelReplacementAPI.RegisterSuitModelReplacement("BG Pimp", typeof(PIMP));
            ModelReplacementAPI.RegisterSuitModelReplacement("Caramel Hat", typeof(SLAYT));
            ModelReplacementAPI.RegisterSuitModelReplacement("Big Bertha", typeof(LMAO));
            ModelReplacementAPI.RegisterSuitModelReplacement("Weird Frog", typeof(LMAO));
            ModelReplacementAPI.RegisterSuitModelReplacement("Rat Maid", typeof(LMAO));

            // PatchAll with no argument applies the Harmony patch classes declared in this
            // assembly, under the same id as the plugin GUID.
            var harmony = new Harmony("com.galvovia.choryandfreddy");
            harmony.PatchAll();
            Logger.LogInfo("Plugin com.galvovia.choryandfreddy is loaded!");
        }


    }
}
