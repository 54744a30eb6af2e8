/*
 * Builds the app's one window. The constructor loads shared resources and converters into the
 * application dictionary. OnLaunched reads the launch argument, creates a
 * StandardCalculatorViewModel and stacks the title bar, result display, operator panels and
 * history list in a StackPanel whose DataContext is that view model. The children inherit that
 * DataContext, so the Binding paths DisplayValue and IsInError resolve against the view model,
 * while the history list is given HistoryVM as its own DataContext.
 */
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using CalculatorApp.Controls;
using CalculatorApp.Converters;
using CalculatorApp.ViewModel;

namespace CalculatorApp
{
	/// <summary>Loads the app's resources and shows the calculator in the mode the launch argument names
	/// (Standard, Scientific or Programmer): the navigation menu of the full app is not part of this code.</summary>
	public sealed class App : Application
	{
		public App()
		{
			Calculator.Droid.GlobalStaticResources.Initialize();
			Calculator.Droid.GlobalStaticResources.RegisterResourceDictionariesBySource();
			Resources.MergedDictionaries.Add(Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Calculator.Droid/Styles.xaml"));
			Resources.MergedDictionaries.Add(Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Calculator.Droid/Views/DelighterUnitStyles.xaml"));
			// The converters are registered under these keys so that resource lookups by name can
			// find them.
			Resources["BooleanToVisibilityConverter"] = new BooleanToVisibilityConverter();
			Resources["BooleanToVisibilityNegationConverter"] = new BooleanToVisibilityNegationConverter();
			Resources["ItemSizeToVisibilityConverter"] = new ItemSizeToVisibilityConverter();
			Resources["ItemSizeToVisibilityNegationConverter"] = new ItemSizeToVisibilityNegationConverter();
			Resources["ZeroToEmptyStringConverter"] = new ZeroToEmptyStringConverter();
		}

		protected override void OnLaunched(LaunchActivatedEventArgs args)
		{
			// The mode is the trimmed argument, or "Standard" when the argument is null, empty or
			// whitespace. The comparisons below are exact and case-sensitive, so " Programmer "
			// selects programmer mode but "programmer" does not.
			var mode = string.IsNullOrWhiteSpace(args.Arguments) ? "Standard" : args.Arguments.Trim();
			var model = new StandardCalculatorViewModel { IsProgrammer = mode == "Programmer" };
			var result = new CalculationResult { Name = "CalculatorResults", Style = (Style)Resources["CalculationResultStyleM"] };
			result.SetBinding(CalculationResult.DisplayValueProperty, new Binding { Path = new PropertyPath("DisplayValue") });
			var page = new StackPanel { DataContext = model };
			page.Children.Add(new TitleBar());
			page.Children.Add(result);
			// Programmer mode gets the radix panel above the standard operators, because only
			// "Scientific" takes the other branch. Any unrecognized mode is shown like Standard.
			if (model.IsProgrammer) page.Children.Add(new CalculatorProgrammerOperators());
			if (mode == "Scientific")
			{
				var scientific = new CalculatorScientificOperators();
				scientific.SetBinding(CalculatorScientificOperators.IsErrorVisualStateProperty, new Binding { Path = new PropertyPath("IsInError") });
				page.Children.Add(scientific);
			}
			else page.Children.Add(new CalculatorStandardOperators());
			page.Children.Add(new HistoryList { DataContext = model.HistoryVM });
			Window.Current.Content = page;
			Window.Current.Activate();
		}
	}
}
