/*
 * Sets up application-wide XAML resources once per process. The static constructor calls
 * Initialize, which initializes three UI libraries and then registers their default styles and
 * source-keyed dictionaries. RegisterResourceDictionariesBySource maps two app dictionary URIs to
 * lazy getters that read each dictionary from its __Resources singleton. Three static flags make
 * the public registration methods idempotent.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;

namespace Calculator.Droid
{
	public sealed class GlobalStaticResources
	{
		private static bool _initialized;
		private static bool _stylesRegistered;
		private static bool _dictionariesRegistered;
		/// <summary>
		/// This parse context accompanies the ms-appx registrations made under this assembly's
		/// name. The local registrations pass null instead.
		/// </summary>
		internal static Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new Uno.UI.Xaml.XamlParseContext
		{
			AssemblyName = "Calculator.Droid"
		};

		/// <summary>
		/// Touching the class for the first time runs Initialize, so later explicit calls find the
		/// flag already set and return.
		/// </summary>
		static GlobalStaticResources()
		{
			Initialize();
		}

		public static void Initialize()
		{
			if (!_initialized)
			{
				// The flag is set before the library calls, so a re-entrant call made during them
				// returns at once.
				_initialized = true;

				// Each step runs across all three libraries before the next begins: first
				// initialization, then default styles, then dictionary registration.
				Uno.UI.GlobalStaticResources.Initialize();
				Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
				Uno.UI.Toolkit.GlobalStaticResources.Initialize();

				Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		public static void RegisterDefaultStyles()
		{
			// This only flips the flag. No styles of this assembly's own are registered here.
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
			}
		}

		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;

				// The lambda defers reading the dictionary property until the resolver invokes it,
				// rather than at registration.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Calculator.Droid/Views/DelighterUnitStyles.xaml", __ParseContext_, () => DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Calculator.Droid/Styles.xaml", __ParseContext_, () => Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary);
			}
		}

		/// <summary>
		/// Registers the same two dictionaries under four more URIs, two each, with no parse
		/// context. There is no guard flag, so each call repeats all four registrations.
		/// </summary>
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Views/DelighterUnitStyles.xaml", null, () => DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Views/DelighterUnitStyles.xaml", null, () => DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles.xaml", null, () => Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles.xaml", null, () => Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary);
		}

		[System.ObsoleteAttribute("This method is provided for binary backward compatibility. It will always return null.", false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static object FindResource(string name)
		{
			// Returns null whatever name is given.
			return null;
		}

		/// <summary>
		/// Reads the dictionary through the __Resources type's Instance on every access rather than
		/// caching it in this class.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary => global::Calculator.Droid.__Resources.Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary.Instance.ResourceDictionary;

		/// <summary>
		/// Forwards Instance for the Styles dictionary type, the same object the property above
		/// dereferences.
		/// </summary>
		internal static class ResourceDictionarySingleton__18
		{
			internal static global::Calculator.Droid.__Resources.Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary Instance => global::Calculator.Droid.__Resources.Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary.Instance;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary => global::Calculator.Droid.__Resources.DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary.Instance.ResourceDictionary;
	}
}
