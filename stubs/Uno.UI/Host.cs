// Stand-in for Uno Platform (not served by any registry here): the application host. Headless: it prints the
// screen as text and takes `click ID`, `click ID N`, `check ID`, `uncheck ID` and `resize W H` from standard input.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.ApplicationModel.Activation
{
	public sealed class LaunchActivatedEventArgs
	{
		public LaunchActivatedEventArgs(string arguments) { Arguments = arguments; }
		public string Arguments { get; }
	}
}

namespace Windows.UI.Xaml
{
	public sealed class ApplicationInitializationCallbackParams { }
	public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

	public class Application
	{
		public static Application Current { get; private set; }
		public ResourceDictionary Resources { get; set; } = new ResourceDictionary();

		public Application() { Current = this; }

		protected virtual void OnLaunched(ApplicationModel.Activation.LaunchActivatedEventArgs args) { }

		/// <summary>Makes the window, launches the app with the command line, then runs the text host on standard input.</summary>
		public static void Start(ApplicationInitializationCallback callback)
		{
			Start(callback, Environment.GetCommandLineArgs().Skip(1).ToArray(), Console.In, Console.Out);
		}

		public static void Start(ApplicationInitializationCallback callback, string[] args, TextReader input, TextWriter output)
		{
			Window.Current = new Window();
			callback(new ApplicationInitializationCallbackParams());
			Current.OnLaunched(new ApplicationModel.Activation.LaunchActivatedEventArgs(string.Join(" ", args)));
			var host = new TextHost(Window.Current, output);
			host.Print();
			string line;
			while ((line = input.ReadLine()) != null)
			{
				if (line.Trim().Length == 0) continue;
				output.WriteLine("> " + line.Trim());
				if (host.Run(line)) host.Print();
			}
		}
	}

	public sealed class Window
	{
		internal static readonly List<FrameworkElement> TriggerOwners = new List<FrameworkElement>();
		UIElement _content;

		public static Window Current { get; internal set; }
		/// <summary>
		/// Starts at a fixed 360 by 640 and changes only through Resize, unlike a UWP window, whose
		/// bounds follow its real size.
		/// </summary>
		public Rect Bounds { get; private set; } = new Rect(0, 0, 360, 640);

		public UIElement Content
		{
			get => _content;
			set { _content = value; TriggerOwners.Clear(); value?.Load(); Layout(); }
		}

		/// <summary>
		/// Does nothing, unlike UWP, where the window is not shown until it is activated; here
		/// content is laid out and printed either way.
		/// </summary>
		public void Activate() { }

		/// <summary>Changes the window size: adaptive triggers are evaluated again, and the content is laid out.</summary>
		internal void Resize(double width, double height)
		{
			Bounds = new Rect(0, 0, width, height);
			foreach (var owner in TriggerOwners.ToArray())
				if (owner.GetValue(VisualStateManager.VisualStateGroupsProperty) is IList<VisualStateGroup> groups)
					foreach (var g in groups) g.EvaluateTriggers(owner, this);
			Layout();
		}

		void Layout()
		{
			_content?.Measure(new Size(Bounds.Width, Bounds.Height));
			_content?.Arrange(new Rect(0, 0, Bounds.Width, Bounds.Height));
		}
	}

	/// <summary>Prints the visible text of the window and carries out input lines.</summary>
	internal sealed class TextHost
	{
		readonly Window _window;
		readonly TextWriter _output;

		public TextHost(Window window, TextWriter output) { _window = window; _output = output; }

		public void Print()
		{
			var sb = new StringBuilder();
			Print(_window.Content, 0, null, sb);
			_output.Write(sb.ToString());
			_output.WriteLine("--");
		}

		static string Label(UIElement e)
		{
			if (e is FrameworkElement fe && fe.TemplatedParent == null)
			{
				var id = Automation.AutomationProperties.GetAutomationId(fe);
				if (!string.IsNullOrEmpty(id)) return id;
				if (!string.IsNullOrEmpty(fe.Name)) return fe.Name;
			}
			return null;
		}

		static void Print(UIElement e, int depth, string label, StringBuilder sb)
		{
			if (e == null || e.Visibility != Visibility.Visible || e.Opacity <= 0) return;
			label = Label(e) ?? label;
			string text = e is TextBlock tb ? tb.Text
				: e is ContentPresenter cp && cp.Content is string s ? s
				: e is ContentControl cc && cc.Content is string c && e.VisualChildren.Count == 0 ? c
				: null;
			if (!string.IsNullOrEmpty(text))
				sb.Append(new string(' ', depth * 2)).Append(text).Append(label != null ? $" [{label}]" : "").AppendLine();
			var childDepth = e is Control ? depth + 1 : depth;
			foreach (var child in e.VisualChildren.ToArray()) Print(child, childDepth, label, sb);
		}

		static IEnumerable<UIElement> All(UIElement e)
		{
			if (e == null) yield break;
			yield return e;
			foreach (var c in e.VisualChildren.ToArray()) foreach (var d in All(c)) yield return d;
		}

		static bool IsShown(UIElement e)
		{
			for (; e != null; e = e.VisualParent) if (e.Visibility != Visibility.Visible || e.Opacity <= 0) return false;
			return true;
		}

		/// <summary>The element with that AutomationId, else that x:Name; a shown one first.</summary>
		FrameworkElement Find(string id)
		{
			var all = All(_window.Content).OfType<FrameworkElement>().ToList();
			var matches = all.Where(e => Automation.AutomationProperties.GetAutomationId(e) == id).ToList();
			if (matches.Count == 0) matches = all.Where(e => e.Name == id && e.TemplatedParent == null).ToList();
			return matches.FirstOrDefault(IsShown) ?? matches.FirstOrDefault();
		}

		/// <summary>Carries out one line; false (with one error line) when it can't.</summary>
		public bool Run(string line)
		{
			var parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			string error = null;
			try
			{
				switch (parts[0])
				{
					case "resize" when parts.Length == 3 && double.TryParse(parts[1], out var w) && double.TryParse(parts[2], out var h):
						_window.Resize(w, h);
						return true;
					case "click" when parts.Length == 2 || parts.Length == 3:
					case "check" when parts.Length == 2:
					case "uncheck" when parts.Length == 2:
						var target = Find(parts[1]);
						if (target == null) { error = $"no element '{parts[1]}'"; break; }
						if (!IsShown(target) || !target.IsEnabled) { error = $"'{parts[1]}' is not enabled or not shown"; break; }
						error = Act(parts[0], target, parts.Length == 3 ? parts[2] : null);
						break;
					default:
						error = $"bad line: {line.Trim()}";
						break;
				}
			}
			catch (Exception ex) { error = $"{line.Trim()}: {ex.GetType().Name}: {ex.Message}"; }
			if (error == null) return true;
			_output.WriteLine("error: " + error);
			return false;
		}

		static string Act(string verb, FrameworkElement target, string index)
		{
			if (verb == "click" && index != null)
			{
				if (!(target is ListViewBase list)) return $"'{target.Name}' is not a list";
				return int.TryParse(index, out var n) && list.ClickItem(n) ? null : $"no item {index} to click in '{target.Name}'";
			}
			if (verb == "click" && target is ButtonBase button) { button.PerformClick(); return null; }
			if (verb != "click" && target is ToggleButton toggle)
			{
				var check = verb == "check";
				if (toggle.IsChecked != check) toggle.PerformClick();
				return null;
			}
			return $"'{target.Name}' can't be {(verb == "click" ? "clicked" : verb + "ed")}";
		}
	}
}
