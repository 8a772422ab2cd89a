// Part of the phone stand-in: the phone's screen as text. Show() prints what the phone shows: the current
// page (title, toolbar, its controls with their x:Name and value, list rows), the flyout menu, popups,
// alerts, action sheets, Android dialogs and device-input prompts. Run(command) does what a finger would:
//   tap NAME | type NAME TEXT | pick NAME INDEX | toggle NAME | row LIST INDEX | answer TEXT | back | show | quit
// (`pick pages N` swipes a carousel or tab page to its page N; a control inside a list row is named
// LIST[ROW].NAME, e.g. `tap lvParts[2].btnDelete`; an image without a name goes by its ClassId or icon file, an
// icon-only button by its icon file)
// (a control the app draws with its own renderer is touched through its native view: `tap` on a date field
// opens its date dialog, `pick` on segments clicks a segment), then waits until the app has settled (its UI
// work and running event handlers are done, or it waits for the user). A NAME is a control's x:Name, or else
// its text as shown.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Switch = Xamarin.Forms.Switch;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace AndroidDevice
{
    public sealed class TextScreen
    {
        static readonly FieldInfo nameScopeValues = typeof(NameScope).GetField("_values", BindingFlags.Instance | BindingFlags.NonPublic);
        static readonly FieldInfo isFocusedKey = typeof(VisualElement).GetField("IsFocusedPropertyKey", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
        static readonly MethodInfo cellOnTapped = typeof(Cell).GetMethod("OnTapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

        readonly DeviceInputs inputs;
        readonly List<string> deviceLines = new List<string>();
        readonly List<string> crashes = new List<string>();

        public TextScreen(DeviceInputs inputs = null)
        {
            this.inputs = inputs ?? new DeviceInputs();
            Android.Internal.DeviceOutput.Line += line => { lock (deviceLines) deviceLines.Add(line); };
            MainLoop.Current.Error += ex =>
            {
                lock (crashes) crashes.Add(ex.GetType().Name + ": " + ex.Message);
                Console.Error.WriteLine("[crash] " + ex);
            };
        }

        /// <summary>How long a command may take before the screen is shown anyway.</summary>
        public TimeSpan SettleTimeout { get; set; } = TimeSpan.FromSeconds(
            double.TryParse(Environment.GetEnvironmentVariable("RFS_SETTLE_SECONDS"), out var s) ? s : 60);

        public bool QuitRequested { get; private set; }

        /// <summary>Whether Show() repeats the device's "[android] ..." lines since the last Show (the console
        /// program has printed them already as they came).</summary>
        public bool ShowDeviceLines { get; set; } = true;

        /// <summary>How many rows of a list the screen shows (the others can still be tapped by index).</summary>
        public int MaxRows { get; set; } = 100;

        public DeviceInputs Inputs => inputs;

        // ---------------------------------------------------------------- what is on the screen

        /// <summary>One control on the screen.</summary>
        public sealed class Control
        {
            public object Element;
            public string Name;
            public string Kind;
            public string Text;
            public string Line;
        }

        sealed class Screen
        {
            public readonly List<string> Lines = new List<string>();
            public readonly List<Control> Controls = new List<Control>();
            public readonly Dictionary<object, string> Names = new Dictionary<object, string>();
        }

        public string Show()
        {
            string text = null;
            MainLoop.Current.Invoke(() => text = Render(Build()));
            return text;
        }

        /// <summary>The controls now on the screen (popups first), for tests.</summary>
        public IReadOnlyList<Control> Controls()
        {
            IReadOnlyList<Control> list = null;
            MainLoop.Current.Invoke(() => list = Build().Controls);
            return list;
        }

        static IReadOnlyList<Page> Popups()
        {
            var type = Type.GetType("Rg.Plugins.Popup.Services.PopupNavigation, Rg.Plugins.Popup");
            var instance = type?.GetProperty("Instance", BindingFlags.Public | BindingFlags.Static)?.GetValue(null);
            var stack = instance?.GetType().GetProperty("PopupStack")?.GetValue(instance) as IEnumerable;
            return stack?.OfType<Page>().ToList() ?? new List<Page>();
        }

        Screen Build()
        {
            Platform.Refresh();
            var screen = new Screen();
            var page = Platform.CurrentPage();
            var activity = Android.App.Activity.Shown;
            if (page == null)
            {
                screen.Lines.Add(activity == null ? "== (no app running)" : "== activity " + activity.GetType().Name);
                if (activity != null)
                    WalkNative(screen, activity.ContentView as Android.Views.ViewGroup, "  ");
                return screen;
            }
            if (activity != null && activity.ContentView != null)
            {
                // An activity of the app with its own native views (e.g. the PDF viewer) is over the
                // Xamarin.Forms screen.
                screen.Lines.Add("== activity " + activity.GetType().Name + " " + (activity.Title ?? ""));
                WalkNative(screen, activity.ContentView as Android.Views.ViewGroup, "  ");
                return screen;
            }

            var popups = Popups();
            foreach (var popup in popups.Reverse())
            {
                Platform.Realize(popup);
                screen.Lines.Add("== popup " + PageTitle(popup));
                Walk(screen, popup, "  ");
            }

            Platform.Realize(page);
            var multi = MultiPageOf(page);
            screen.Lines.Add("== " + (multi != null ? PageTitle(multi) + " / " : "") + PageTitle(page) + (AnyBusy(page) ? "  [busy]" : ""));
            var toolbar = ToolbarItems(page).ToList();
            if (toolbar.Count > 0)
            {
                var items = new List<string>();
                Collect(screen, page);
                foreach (var item in toolbar)
                {
                    Collect(screen, item);
                    var name = NameOf(screen, item);
                    // An item drawn as an icon alone is shown (and tapped) by its icon's file name.
                    var label = string.IsNullOrEmpty(item.Text) ? (item.IconImageSource as FileImageSource)?.File : item.Text;
                    items.Add("[" + (name ?? label) + "]" + (name != null && label != null ? " " + label : ""));
                    screen.Controls.Add(new Control { Element = item, Name = name, Kind = "toolbar", Text = label });
                }
                screen.Lines.Add("  toolbar: " + string.Join("  ", items));
            }
            var pages = multi;
            if (pages != null)
            {
                // The pages of a carousel or tab page, the shown one marked; `pick pages N` shows page N.
                var children = ((IEnumerable)pages.GetType().GetProperty("Children").GetValue(pages)).Cast<Page>().ToList();
                var current = ((IPageContainer<Page>)pages).CurrentPage;
                screen.Lines.Add("  pages: {" + string.Join(", ", children.Select((p, i) => i + ":" + (p == current ? "(o) " : "") + (p.Title ?? p.GetType().Name))) + "}");
                screen.Controls.Add(new Control { Element = pages, Name = "pages", Kind = "pages" });
            }
            Walk(screen, page, "  ");

            var flyout = FlyoutOf(page);
            if (flyout != null)
            {
                screen.Lines.Add("-- menu" + (flyout.IsPresented ? " (open)" : ""));
                Platform.Realize(flyout.Flyout);
                Walk(screen, flyout.Flyout, "  ");
            }
            return screen;
        }

        static bool AnyBusy(Page page)
        {
            for (Element e = page; e != null; e = e.Parent)
                if (e is Page p && (p.IsBusy || Platform.IsBusy(p)))
                    return true;
            return false;
        }

        static string PageTitle(Page page)
        {
            var title = page.Title;
            return page.GetType().Name + (string.IsNullOrEmpty(title) ? "" : " \"" + title + "\"");
        }

        static IEnumerable<ToolbarItem> ToolbarItems(Page page)
        {
            var items = new List<ToolbarItem>();
            for (Element e = page; e != null; e = e.Parent)
                if (e is Page p)
                    items.AddRange(p.ToolbarItems.Where(t => !items.Contains(t)));
            return items;
        }

        static Page MultiPageOf(Page page)
        {
            for (Element e = page.Parent; e != null; e = e.Parent)
                if (e is CarouselPage || e is TabbedPage)
                    return (Page)e;
            return null;
        }

        static FlyoutPage FlyoutOf(Page page)
        {
            for (Element e = page; e != null; e = e.Parent)
                if (e is FlyoutPage f)
                    return f;
            return null;
        }

        // The x:Names of a name scope (a page's or a XAML view's); for a page or view of the app that builds its
        // controls in code, the names of the fields that hold them.
        static void Collect(Screen screen, Element element)
        {
            if (NameScope.GetNameScope(element) is NameScope scope && nameScopeValues?.GetValue(scope) is Dictionary<object, string> values)
                foreach (var pair in values)
                    if (!screen.Names.ContainsKey(pair.Key))
                        screen.Names[pair.Key] = pair.Value;
            if ((element is Page || element is ContentView) && element.GetType().Assembly != typeof(Element).Assembly)
                foreach (var field in element.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    if (typeof(Element).IsAssignableFrom(field.FieldType) && field.GetValue(element) is Element held
                        && held != element && !screen.Names.ContainsKey(held))
                        screen.Names[held] = field.Name;
        }

        static string NameOf(Screen screen, object element)
        {
            if (screen.Names.TryGetValue(element, out var name))
                return name;
            if (element is Element e && !string.IsNullOrEmpty(e.StyleId))
                return e.StyleId;
            if (element is Element a && !string.IsNullOrEmpty(a.AutomationId))
                return a.AutomationId;
            return null;
        }

        void Walk(Screen screen, Element element, string indent)
        {
            Collect(screen, element);
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            var name = NameOf(screen, element);
            // An image without a name (e.g. a browse icon a page builds in code) goes by its ClassId, else by its
            // icon's file name, as an icon-only toolbar item does.
            if (name == null && element is Image image)
                name = !string.IsNullOrEmpty(image.ClassId) ? image.ClassId : (image.Source as FileImageSource)?.File;
            // A button drawn as an icon alone (e.g. the arrows of a list row) goes by its icon's file name.
            if (name == null && element is Button icon && string.IsNullOrEmpty(icon.Text))
                name = (icon.ImageSource as FileImageSource)?.File;
            // A data grid (a layout of a library holding a header row of labels and a row list): its header is
            // one line of the columns' titles, its row list goes by the grid's name.
            if (name == null && element is ListView && IsDataGrid(element.Parent))
                name = NameOf(screen, element.Parent);
            if (element is Grid header && IsDataGrid(element.Parent) && header.Children.All(c => c is Label))
            {
                screen.Lines.Add(indent + "header: " + string.Join(" | ", header.Children.Where(c => c.IsVisible).Select(c => LabelText((Label)c))));
                return;
            }
            string kind = null, text = null, value = null;
            bool recurse = true;
            var disabled = element is VisualElement v && !v.IsEnabled ? " [disabled]" : InputTransparent(element) ? " [untouchable]" : "";

            switch (element)
            {
                case Label label:
                    kind = "label"; text = LabelText(label); value = text;
                    break;
                case Entry entry:
                    kind = "entry"; text = entry.Text;
                    value = Quote(entry.IsPassword && !string.IsNullOrEmpty(entry.Text) ? new string('*', entry.Text.Length) : entry.Text)
                            + (string.IsNullOrEmpty(entry.Placeholder) ? "" : " (" + entry.Placeholder + ")");
                    break;
                case Editor editor:
                    kind = "editor"; text = editor.Text; value = Quote(editor.Text) + (string.IsNullOrEmpty(editor.Placeholder) ? "" : " (" + editor.Placeholder + ")");
                    break;
                case SearchBar search:
                    kind = "search"; text = search.Text; value = Quote(search.Text) + (string.IsNullOrEmpty(search.Placeholder) ? "" : " (" + search.Placeholder + ")");
                    break;
                case Picker picker:
                    kind = "picker";
                    text = picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : null;
                    value = (string.IsNullOrEmpty(picker.Title) ? "" : picker.Title + " = ") + Quote(text)
                            + "  {" + string.Join(", ", picker.Items.Take(25).Select((item, i) => i + ":" + item)) + (picker.Items.Count > 25 ? ", ..." : "") + "}";
                    break;
                // Dates always show as yyyy-MM-dd, and times below as hh:mm, whatever the picker's
                // Format is; a real picker displays its Format ("d" and "t" by default).
                case DatePicker date:
                    kind = "date"; text = date.Date.ToString("yyyy-MM-dd"); value = text;
                    break;
                case TimePicker time:
                    kind = "time"; text = time.Time.ToString(@"hh\:mm"); value = text;
                    break;
                case Switch toggle:
                    kind = "switch"; value = toggle.IsToggled ? "on" : "off";
                    break;
                case CheckBox check:
                    kind = "check"; value = check.IsChecked ? "[x]" : "[ ]";
                    break;
                case RadioButton radio:
                    kind = "radio"; text = radio.Content?.ToString(); value = (radio.IsChecked ? "(o) " : "( ) ") + text;
                    recurse = false;
                    break;
                case Button button:
                    kind = "button"; text = button.Text; value = button.Text;
                    break;
                case ImageButton imageButton:
                    kind = "button"; value = "(image)";
                    break;
                case Stepper stepper:
                    kind = "stepper"; value = stepper.Value.ToString(CultureInfo.InvariantCulture);
                    break;
                case Slider slider:
                    kind = "slider"; value = slider.Value.ToString(CultureInfo.InvariantCulture);
                    break;
                case ActivityIndicator spinner:
                    if (spinner.IsRunning) { kind = "spinner"; value = "running"; }
                    break;
                // Only the URL is shown, or "(html)" for any other source; nothing of the page is
                // rendered.
                case WebView web:
                    kind = "web"; value = (web.Source as UrlWebViewSource)?.Url ?? "(html)";
                    break;
                case ListView list:
                    kind = "list"; recurse = false;
                    break;
                case ItemsView items:
                    kind = "list"; recurse = false;
                    break;
                case TableView table:
                    kind = "table"; recurse = false;
                    break;
            }

            if (kind == null && NativeControl(element) is Android.Widget.RadioGroup segments)
            {
                // A control the app draws natively as a row of segments (e.g. a segment control).
                kind = "segments";
                var options = new List<string>();
                for (int i = 0; i < segments.ChildCount; i++)
                    if (segments.GetChildAt(i) is Android.Widget.RadioButton option)
                        options.Add(i + ":" + (option.Checked ? "(o) " : "") + option.Text);
                value = "{" + string.Join(", ", options) + "}";
                recurse = false;
            }

            if (kind == null && element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
            {
                kind = "tappable";
                text = string.Join(" | ", Texts(element).Take(4));
                value = text;
            }

            if (kind != null)
            {
                var line = indent + kind + (name != null ? " " + name : "") + (value != null ? ": " + value : "") + disabled;
                var control = new Control { Element = element, Name = name, Kind = kind, Text = text, Line = line.Trim() };
                screen.Controls.Add(control);
                if (kind == "list" || kind == "table")
                {
                    var rows = kind == "table" ? TableRows((TableView)element) : element is ListView lv ? ListRows(lv) : ItemsRows((ItemsView)element);
                    screen.Lines.Add(line + ": " + rows.Count + " rows");
                    foreach (var row in rows.Take(MaxRows))
                        screen.Lines.Add(indent + "  [" + row.Key + "] " + row.Value);
                    if (rows.Count > MaxRows)
                        screen.Lines.Add(indent + "  ... " + (rows.Count - MaxRows) + " more");
                    if (element is ListView rowsList && !rowsList.IsGroupingEnabled)
                        RowControls(screen, rowsList, name ?? "list");
                    else if (element is ItemsView rowsItems)
                        ItemRowControls(screen, rowsItems, name ?? "list");
                }
                else if (kind != "tappable" || text?.Length > 0 || name != null)
                {
                    screen.Lines.Add(line);
                }
            }

            if (!recurse)
                return;
            foreach (var child in element.LogicalChildren.ToList())
                Walk(screen, child, indent);
        }

        static string Quote(string text) => "\"" + (text ?? "") + "\"";

        // The native view a renderer the app exported draws the element with (null when none).
        static Android.Views.View NativeControl(Element element)
        {
            if (!(element is VisualElement visual))
                return null;
            var renderer = Platform.GetRenderer(visual);
            return renderer?.GetType().GetProperty("Control")?.GetValue(renderer) as Android.Views.View;
        }

        static string LabelText(Label label)
        {
            if (label.FormattedText != null)
                return string.Concat(label.FormattedText.Spans.Select(s => s.Text));
            return label.Text;
        }

        // The texts a piece of the screen shows (labels, buttons, entries), in order.
        static IEnumerable<string> Texts(Element element)
        {
            if (element is VisualElement v && !v.IsVisible)
                yield break;
            string own = null;
            switch (element)
            {
                case Label l: own = LabelText(l); break;
                case Button b: own = string.IsNullOrEmpty(b.Text) ? (b.ImageSource as FileImageSource)?.File : b.Text; break;
                case Entry e: own = e.Text; break;
                case Editor ed: own = ed.Text; break;
                case Picker p: own = p.SelectedIndex >= 0 && p.SelectedIndex < p.Items.Count ? p.Items[p.SelectedIndex] : null; break;
                case Switch s: own = s.IsToggled ? "on" : "off"; break;
                case CheckBox c: own = c.IsChecked ? "[x]" : "[ ]"; break;
            }
            if (!string.IsNullOrWhiteSpace(own))
                yield return own.Trim();
            foreach (var child in element.LogicalChildren.ToList())
                foreach (var text in Texts(child))
                    yield return text;
        }

        static string CellText(Cell cell)
        {
            switch (cell)
            {
                case TextCell t: return string.Join(" | ", new[] { t.Text, t.Detail }.Where(s => !string.IsNullOrEmpty(s)));
                case EntryCell e: return e.Label + ": " + Quote(e.Text);
                case SwitchCell s: return s.Text + ": " + (s.On ? "on" : "off");
                case ViewCell vc when vc.View != null: return string.Join(" | ", Texts(vc.View));
                default: return cell?.BindingContext?.ToString() ?? "";
            }
        }

        static bool IsDataGrid(Element element) => element is Layout layout && layout.GetType().Assembly != typeof(Element).Assembly
            && layout.LogicalChildren.OfType<ListView>().Any() && layout.LogicalChildren.OfType<Grid>().Any();

        // A data grid's row: each column's cell, empty ones too, on one line.
        static string GridRowText(Cell cell) => cell is ViewCell vc && vc.View is Grid row
            ? string.Join(" | ", row.Children.Where(c => c.IsVisible).Select(c => string.Join(" ", Texts(c)).Replace("\r", "").Replace("\n", " ")))
            : CellText(cell);

        static List<KeyValuePair<string, string>> ListRows(ListView list)
        {
            Func<Cell, string> text = IsDataGrid(list.Parent) ? GridRowText : (Func<Cell, string>)CellText;
            var rows = new List<KeyValuePair<string, string>>();
            var templated = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
            if (!list.IsGroupingEnabled)
            {
                for (int i = 0; i < ((IReadOnlyCollection<Cell>)templated).Count; i++)
                    rows.Add(new KeyValuePair<string, string>(i.ToString(), text(((IReadOnlyList<Cell>)templated)[i])));
                return rows;
            }
            for (int g = 0; g < ((IReadOnlyCollection<Cell>)templated).Count; g++)
            {
                var group = templated.GetGroup(g);
                var header = group.HeaderContent != null ? CellText(group.HeaderContent) : group.Name;
                rows.Add(new KeyValuePair<string, string>(g.ToString(), "-- " + header));
                for (int i = 0; i < ((IReadOnlyCollection<Cell>)group).Count; i++)
                    rows.Add(new KeyValuePair<string, string>(g + "." + i, CellText(((IReadOnlyList<Cell>)group)[i])));
            }
            return rows;
        }

        // The controls inside a list's rows (e.g. a delete button on each row), named LIST[ROW].NAME so that
        // `tap lvParts[2].btnDelete` touches the one on row 2.
        void RowControls(Screen screen, ListView list, string listName)
        {
            var templated = (IReadOnlyList<Cell>)((ITemplatedItemsView<Cell>)list).TemplatedItems;
            for (int i = 0; i < templated.Count && i < MaxRows; i++)
            {
                if (!(templated[i] is ViewCell cell) || cell.View == null)
                    continue;
                var row = new Screen();
                Collect(row, cell);
                Walk(row, cell.View, "");
                foreach (var control in row.Controls)
                {
                    var inner = control.Name ?? control.Text;
                    if (string.IsNullOrEmpty(inner))
                        inner = control.Kind;
                    if (string.IsNullOrEmpty(inner))
                        continue;
                    control.Name = listName + "[" + i + "]." + inner;
                    screen.Controls.Add(control);
                }
            }
        }

        // The controls inside a collection's items (e.g. a check box on each item), named as in RowControls; each
        // item's content is made anew for the screen and bound to the item, so a control changes the item itself.
        void ItemRowControls(Screen screen, ItemsView items, string listName)
        {
            int i = 0;
            foreach (var item in items.ItemsSource?.Cast<object>().Take(MaxRows) ?? Enumerable.Empty<object>())
            {
                if (ItemContent(items, item) is Element content)
                {
                    content.Parent = items;
                    var row = new Screen();
                    Walk(row, content, "");
                    foreach (var control in row.Controls.Where(c => !string.IsNullOrEmpty(c.Name ?? (string.IsNullOrEmpty(c.Text) ? c.Kind : c.Text))))
                    {
                        control.Name = listName + "[" + i + "]." + (control.Name ?? (string.IsNullOrEmpty(control.Text) ? control.Kind : control.Text));
                        screen.Controls.Add(control);
                    }
                }
                i++;
            }
        }

        static List<KeyValuePair<string, string>> ItemsRows(ItemsView items)
        {
            var rows = new List<KeyValuePair<string, string>>();
            int i = 0;
            foreach (var item in items.ItemsSource?.Cast<object>() ?? Enumerable.Empty<object>())
            {
                rows.Add(new KeyValuePair<string, string>(i.ToString(), ItemText(items, item)));
                i++;
            }
            return rows;
        }

        static Element ItemContent(ItemsView items, object item)
        {
            var template = items.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, items) : items.ItemTemplate;
            if (template?.CreateContent() is Element content)
            {
                content.BindingContext = item;
                return content;
            }
            return null;
        }

        static string ItemText(ItemsView items, object item)
        {
            var content = ItemContent(items, item);
            return content != null ? string.Join(" | ", Texts(content)) : item?.ToString() ?? "";
        }

        static List<KeyValuePair<string, string>> TableRows(TableView table)
        {
            var rows = new List<KeyValuePair<string, string>>();
            int s = 0;
            foreach (var section in table.Root)
            {
                rows.Add(new KeyValuePair<string, string>(s.ToString(), "-- " + section.Title));
                int i = 0;
                foreach (var cell in section)
                    rows.Add(new KeyValuePair<string, string>(s + "." + i++, CellText(cell)));
                s++;
            }
            return rows;
        }

        // A native activity's views (another activity of the app over the Forms screen).
        static void WalkNative(Screen screen, Android.Views.ViewGroup group, string indent)
        {
            if (group == null)
                return;
            for (int i = 0; i < group.ChildCount; i++)
            {
                var child = group.GetChildAt(i);
                if (child.Visibility != Android.Views.ViewStates.Visible)
                    continue;
                var name = NativeName(child);
                if (child is Android.Widget.Button button)
                {
                    screen.Lines.Add(indent + "button " + name + ": " + button.Text + (button.Enabled ? "" : " [disabled]"));
                    screen.Controls.Add(new Control { Element = child, Name = name, Kind = "button", Text = button.Text });
                }
                else if (child is Android.Widget.TextView text)
                {
                    screen.Lines.Add(indent + "label " + name + ": " + text.Text);
                    screen.Controls.Add(new Control { Element = child, Name = name, Kind = "label", Text = text.Text });
                }
                if (child is Android.Views.ViewGroup inner)
                    WalkNative(screen, inner, indent);
            }
        }

        // A native view's id as the app's Resource.Id names it.
        static string NativeName(Android.Views.View view)
        {
            var ids = view.Context?.GetType().Assembly.GetTypes()
                .FirstOrDefault(t => t.Name == "Id" && t.DeclaringType?.Name == "Resource");
            var field = ids?.GetFields(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == view.Id);
            return field?.Name ?? ("#" + view.Id);
        }

        string Render(Screen screen)
        {
            var text = new StringBuilder();
            foreach (var line in screen.Lines)
                text.AppendLine(line);
            foreach (var dialog in Android.App.Dialog.Showing)
                text.AppendLine("!! android " + dialog.Describe());
            foreach (var dialog in Platform.Dialogs)
                text.AppendLine("!! " + dialog);
            foreach (var input in inputs.Pending)
                text.AppendLine("!! device input: " + input.Prompt + "  (answer TEXT; empty = cancel)");
            lock (deviceLines)
            {
                if (ShowDeviceLines)
                    foreach (var line in deviceLines)
                        text.AppendLine(line);
                deviceLines.Clear();
            }
            lock (crashes)
            {
                foreach (var line in crashes)
                    text.AppendLine("!! crash: " + line);
                crashes.Clear();
            }
            return text.ToString();
        }

        // ---------------------------------------------------------------- commands

        public async Task Run(string command)
        {
            command = command?.Trim() ?? "";
            if (command.Length == 0 || command.StartsWith("#"))
                return;
            var verb = FirstWord(command, out var rest);
            switch (verb.ToLowerInvariant())
            {
                case "show":
                    await Settle();
                    return;
                case "quit":
                case "exit":
                    QuitRequested = true;
                    return;
                case "answer":
                    await OnMain(() => Answer(rest));
                    break;
                case "back":
                    await OnMain(Back);
                    break;
                case "tap":
                    await OnMain(() => Tap(Find(rest)));
                    break;
                case "type":
                {
                    var name = FirstWord(rest, out var text);
                    await OnMain(() => TypeText(Find(name), text));
                    break;
                }
                case "pick":
                {
                    var name = FirstWord(rest, out var index);
                    await OnMain(() => Pick(Find(name), index));
                    break;
                }
                case "toggle":
                    await OnMain(() => Toggle(Find(rest)));
                    break;
                case "row":
                {
                    var name = FirstWord(rest, out var index);
                    await OnMain(() => Row(Find(name), index));
                    break;
                }
                default:
                    throw new InvalidOperationException("unknown command: " + verb + " (tap, type, pick, toggle, row, answer, back, show, quit)");
            }
            await Settle();
        }

        static string FirstWord(string text, out string rest)
        {
            text = text.Trim();
            var space = text.IndexOf(' ');
            rest = space < 0 ? "" : text.Substring(space + 1).Trim();
            return space < 0 ? text : text.Substring(0, space);
        }

        static Task OnMain(Action action) => MainLoop.Current.InvokeAsync(action);

        Control Find(string name)
        {
            if (string.IsNullOrEmpty(name))
                throw new InvalidOperationException("a control name is needed");
            var controls = Build().Controls;
            return controls.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.Ordinal))
                ?? controls.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase))
                ?? controls.FirstOrDefault(c => string.Equals(c.Text?.Trim(), name, StringComparison.OrdinalIgnoreCase))
                ?? controls.FirstOrDefault(c => c.Name == null && string.Equals(c.Kind, name, StringComparison.OrdinalIgnoreCase))
                ?? throw new InvalidOperationException("no control named \"" + name + "\" on the screen");
        }

        static void Tap(Control control)
        {
            switch (control.Element)
            {
                case MenuItem item:
                    ((IMenuItemController)item).Activate();
                    return;
                // A real touch on a disabled button does nothing, but here it throws. A button
                // that lets touches through (InputTransparent) is still clicked, because only the
                // gesture case below checks that.
                case Button button:
                    CheckEnabled(button, control);
                    ((IButtonController)button).SendClicked();
                    return;
                case ImageButton imageButton:
                    CheckEnabled(imageButton, control);
                    ((IButtonController)imageButton).SendClicked();
                    return;
                // Tapping an entry raises Completed, as the keyboard's return key would, where a
                // real tap only focuses it; IsEnabled is not checked.
                case Entry entry:
                    ((IEntryController)entry).SendCompleted();
                    return;
                // Switches and check boxes flip here even when disabled, and so does Toggle below,
                // where a real touch on a disabled control does nothing.
                case Switch toggle:
                    toggle.IsToggled = !toggle.IsToggled;
                    return;
                case CheckBox check:
                    check.IsChecked = !check.IsChecked;
                    return;
                case RadioButton radio:
                    radio.IsChecked = true;
                    return;
                case View view when view.GestureRecognizers.OfType<TapGestureRecognizer>().Any():
                    if (InputTransparent(view))
                        throw new InvalidOperationException(control.Line + " lets touches through (InputTransparent)");
                    // Each tap recognizer fires once whatever its NumberOfTapsRequired, so a
                    // handler meant for a double tap runs on a single `tap`.
                    foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
                        tap.SendTapped(view);
                    return;
                case Android.Views.View native:
                    native.PerformClick();
                    return;
            }
            if (control.Element is Element element && NativeControl(element) is Android.Views.View drawn)
            {
                // The app's renderer handles the touch on its native view (e.g. a date field opens its dialog).
                if (!drawn.CallOnClick())
                    drawn.PerformClick();
                return;
            }
            throw new InvalidOperationException(control.Line + " cannot be tapped");
        }

        // A view that lets touches through, itself or inside a layout that does so for its children.
        static bool InputTransparent(Element element)
        {
            for (var e = element; e != null; e = e.Parent)
                if (e is VisualElement v && v.InputTransparent && (e == element || !(e is Layout layout) || layout.CascadeInputTransparent))
                    return true;
            return false;
        }

        static void CheckEnabled(VisualElement element, Control control)
        {
            if (!element.IsEnabled)
                throw new InvalidOperationException(control.Line + " is disabled");
        }

        static void SetFocus(VisualElement element, bool focused)
        {
            if (isFocusedKey?.GetValue(null) is BindablePropertyKey key)
                element.SetValue(key, focused);
            var native = NativeControl(element);
            if (native != null)
            {
                if (focused) native.RequestFocus();
                else native.ClearFocus();
            }
        }

        static void TypeText(Control control, string text)
        {
            switch (control.Element)
            {
                // The old text is replaced by one assignment between a focus and an unfocus, so
                // TextChanged fires once with the final text rather than once per keystroke. If
                // the private IsFocused key is not found, only the native view gets focus.
                case InputView input:
                    CheckEnabled(input, control);
                    SetFocus(input, true);
                    input.Text = text;
                    SetFocus(input, false);
                    return;
                // Dates, times and numbers are set straight from invariant-culture text, with no
                // dialog and no IsEnabled check. Text that does not parse throws a
                // FormatException, which the console program prints in full.
                case DatePicker date:
                    date.Date = DateTime.Parse(text, CultureInfo.InvariantCulture).Date;
                    return;
                case TimePicker time:
                    time.Time = TimeSpan.Parse(text, CultureInfo.InvariantCulture);
                    return;
                case Stepper stepper:
                    stepper.Value = double.Parse(text, CultureInfo.InvariantCulture);
                    return;
                case Slider slider:
                    slider.Value = double.Parse(text, CultureInfo.InvariantCulture);
                    return;
            }
            throw new InvalidOperationException(control.Line + " takes no text");
        }

        static void Pick(Control control, string choice)
        {
            if (control.Element is Element element && NativeControl(element) is Android.Widget.RadioGroup segments)
            {
                var segment = segments.GetChildAt(int.Parse(choice))
                    ?? throw new InvalidOperationException(control.Line + " has no segment " + choice);
                segment.PerformClick();
                return;
            }
            if (control.Kind == "pages")
            {
                switch (control.Element)
                {
                    case CarouselPage carousel:
                        carousel.CurrentPage = carousel.Children[int.Parse(choice)];
                        return;
                    case TabbedPage tabs:
                        tabs.CurrentPage = tabs.Children[int.Parse(choice)];
                        return;
                }
            }
            if (!(control.Element is Picker picker))
                throw new InvalidOperationException(control.Line + " is not a picker");
            // Unlike a real tap, no item dialog opens: `pick NAME 2` sets SelectedIndex to 2
            // directly, and a non-numeric choice is matched to an item's text regardless of case.
            CheckEnabled(picker, control);
            if (!int.TryParse(choice, out var index))
                index = picker.Items.IndexOf(picker.Items.FirstOrDefault(i => string.Equals(i, choice, StringComparison.OrdinalIgnoreCase)));
            if (index < -1 || index >= picker.Items.Count)
                throw new InvalidOperationException(control.Line + " has no item " + choice);
            picker.SelectedIndex = index;
        }

        static void Toggle(Control control)
        {
            switch (control.Element)
            {
                case Switch toggle:
                    toggle.IsToggled = !toggle.IsToggled;
                    return;
                case CheckBox check:
                    check.IsChecked = !check.IsChecked;
                    return;
                case RadioButton radio:
                    radio.IsChecked = true;
                    return;
            }
            throw new InvalidOperationException(control.Line + " cannot be toggled");
        }

        static void Row(Control control, string index)
        {
            var parts = index.Split('.');
            switch (control.Element)
            {
                case ListView list:
                    if (list.IsGroupingEnabled && parts.Length == 2)
                        list.NotifyRowTapped(int.Parse(parts[0]), int.Parse(parts[1]), null);
                    else
                        list.NotifyRowTapped(int.Parse(parts[0]), null);
                    return;
                // With selection on, the row only sets SelectedItem, so a tap recognizer inside
                // the item template does not fire.
                case SelectableItemsView selectable when selectable.SelectionMode != SelectionMode.None:
                    selectable.SelectedItem = selectable.ItemsSource.Cast<object>().ElementAt(int.Parse(parts[0]));
                    return;
                case ItemsView items:
                {
                    var item = items.ItemsSource.Cast<object>().ElementAt(int.Parse(parts[0]));
                    var content = ItemContent(items, item) as View
                        ?? throw new InvalidOperationException(control.Line + " row " + index + " cannot be tapped");
                    // The row is rebuilt from the item template rather than taken from the screen,
                    // and only the first tap recognizer found depth-first fires, whichever spot a
                    // real finger would touch.
                    var tap = Descendants(content).OfType<View>().SelectMany(v => v.GestureRecognizers.OfType<TapGestureRecognizer>().Select(g => (v, g))).FirstOrDefault();
                    if (tap.g == null)
                        throw new InvalidOperationException(control.Line + " row " + index + " cannot be tapped");
                    content.Parent = items;
                    tap.g.SendTapped(tap.v);
                    return;
                }
                case TableView table:
                {
                    var cell = table.Root[int.Parse(parts[0])][int.Parse(parts[1])];
                    cellOnTapped.Invoke(cell, null);
                    return;
                }
            }
            throw new InvalidOperationException(control.Line + " is not a list");
        }

        static IEnumerable<Element> Descendants(Element element)
        {
            yield return element;
            foreach (var child in element.LogicalChildren)
                foreach (var d in Descendants(child))
                    yield return d;
        }

        void Answer(string text)
        {
            // The newest thing waiting for the user is on top: an Android dialog, a page's alert or action
            // sheet, or a device input.
            var waiting = new List<(long At, Func<bool> Answer)>();
            foreach (var dialog in Android.App.Dialog.Showing.Where(d => d.IsAnswerable))
                waiting.Add((dialog.ShownAt, () => dialog.Answer(text)));
            foreach (var dialog in Platform.Dialogs)
                waiting.Add((dialog.ShownAt, () => dialog.Answer(text)));
            foreach (var input in inputs.Pending)
                waiting.Add((input.AskedAt, () => input.Completion.TrySetResult(text)));
            if (waiting.Count == 0)
                throw new InvalidOperationException("nothing to answer");
            var top = waiting.OrderByDescending(w => w.At).First();
            if (!top.Answer())
                throw new InvalidOperationException("\"" + text + "\" answers none of the buttons");
        }

        static void Back()
        {
            var dialog = Android.App.Dialog.Showing.LastOrDefault(d => d.IsAnswerable);
            if (dialog != null)
            {
                if (dialog.Cancelable)
                    dialog.Cancel();
                return;
            }
            var popups = Popups();
            if (popups.Count > 0)
            {
                var top = popups[popups.Count - 1];
                if (!top.SendBackButtonPressed())
                {
                    var instance = Type.GetType("Rg.Plugins.Popup.Services.PopupNavigation, Rg.Plugins.Popup")
                        .GetProperty("Instance", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                    instance.GetType().GetMethod("PopAsync").Invoke(instance, new object[] { true });
                }
                return;
            }
            var activity = Android.App.Activity.Shown ?? throw new InvalidOperationException("no app is running");
            activity.OnBackPressed();
        }

        // ---------------------------------------------------------------- settling

        /// <summary>Waits until the app has done what the last command started: no UI work queued and no
        /// event handler running, or the app waits for the user (a dialog or device input), for a quiet while.</summary>
        public async Task Settle()
        {
            var loop = MainLoop.Current;
            var deadline = Stopwatch.StartNew();
            var quiet = Stopwatch.StartNew();
            while (deadline.Elapsed < SettleTimeout)
            {
                bool waitsForUser = Platform.Dialogs.Count > 0 || inputs.Pending.Count > 0 || Android.App.Dialog.Showing.Any(d => d.IsAnswerable);
                bool settled = loop.IsIdle && (loop.RunningOperations == 0 || waitsForUser);
                if (!settled)
                    quiet.Restart();
                else if (quiet.ElapsedMilliseconds >= 250)
                    return;
                await Task.Delay(25);
            }
        }
    }
}
