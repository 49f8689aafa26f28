// Stands in for the phone's screen and touch input (what Android's renderers draw and hand back to Xamarin.Forms):
// prints the page on top as numbered plain text, turns typed commands into taps, typing and the back button, and
// sends pages Appearing/Disappearing as they come on and off the screen. Runs the main-thread loop between commands.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Forms.Platform.Android
{
    public class HeadlessScreen
    {
        /// <summary>How long the main-thread queue must stay empty (and no async handler run) before the screen is printed and the
        /// next command read; and how long a busy app is waited for before the screen is printed anyway.</summary>
        public int SettleMs = 300, BusyMs = 3000;
        /// <summary>The popup stack (top last) and how to pop it; the host wires these to Rg.Plugins.Popup.</summary>
        public Func<IReadOnlyList<Page>> Popups = () => Array.Empty<Page>();
        public Func<Task> PopPopup;
        /// <summary>Extra commands by first word (e.g. "network"), given the rest of the line.</summary>
        public readonly Dictionary<string, Action<string>> Commands = new Dictionary<string, Action<string>>();
        public TextWriter Out = Console.Out;
        /// <summary>Whether the app has finished (e.g. its activity called Finish); the loop then returns.</summary>
        public Func<bool> Finished = () => false;

        sealed class Item { public Element Element; public Action Tap; public Action<string> Type; }
        List<Item> items = new List<Item>(), building;
        List<Page> shown = new List<Page>();
        StringBuilder sb;
        int indent;
        string lastScreen;
        readonly ConditionalWeakTable<Element, Dictionary<object, (DataTemplate Template, View View)>> itemViews =
            new ConditionalWeakTable<Element, Dictionary<object, (DataTemplate, View)>>();
        static readonly BindablePropertyKey isFocusedKey =
            (BindablePropertyKey)typeof(VisualElement).GetField("IsFocusedPropertyKey", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);

        /// <summary>Runs the main loop: drains the main-thread queue, prints the screen once it has settled, then runs the next
        /// command from input (`wait [s]` just lets the app run for a while). Returns on `quit`, at the end of input, or when
        /// the application asks to quit.</summary>
        public void Run(TextReader input)
        {
            HeadlessLoop.Attach();
            HeadlessLoop.Run(SyncPages);
            var lines = new BlockingCollection<string>();
            new Thread(() => { string l; while ((l = input.ReadLine()) != null) lines.Add(l); lines.CompleteAdding(); }) { IsBackground = true }.Start();
            var lastWork = DateTime.UtcNow;
            var lastPrint = DateTime.MinValue;
            var holdUntil = DateTime.MinValue;
            bool dirty = true, force = true;
            while (!HeadlessLoop.QuitRequested && !Finished())
            {
                // Settled: nothing queued for SettleMs and no async handler still running (or BusyMs passed since the last print).
                if (HeadlessLoop.RunOne(20)) { HeadlessLoop.Run(SyncPages); dirty = true; lastWork = DateTime.UtcNow; }
                if (DateTime.UtcNow < holdUntil) continue;
                if ((DateTime.UtcNow - lastWork).TotalMilliseconds < SettleMs || HeadlessLoop.Running > 0)
                    if ((DateTime.UtcNow - lastPrint).TotalMilliseconds < BusyMs) continue;
                if (dirty) { var f = force; HeadlessLoop.Run(() => Print(f)); dirty = force = false; lastPrint = DateTime.UtcNow; }
                if (lines.TryTake(out var line, 20))
                {
                    Out.WriteLine("> " + line);
                    lastPrint = DateTime.UtcNow;
                    if (line.Trim() == "quit") return;
                    var wait = Regex.Match(line, @"^\s*wait(?: ([\d.]+))?\s*$");
                    if (wait.Success) { holdUntil = DateTime.UtcNow.AddSeconds(wait.Groups[1].Success ? double.Parse(wait.Groups[1].Value, CultureInfo.InvariantCulture) : 1); dirty = force = true; continue; }
                    HeadlessLoop.Run(() => Execute(line));
                    HeadlessLoop.Run(SyncPages);
                    dirty = force = true;
                    lastWork = DateTime.UtcNow;
                }
                else if (lines.IsCompleted) return;
            }
        }

        public void Print(bool force = true)
        {
            var s = Render();
            if (!force && s == lastScreen) return;
            lastScreen = s;
            Out.WriteLine();
            Out.Write(s);
            Out.Flush();
        }

        /// <summary>Runs one command line (`N`, `N text`, `back`, or an extra command) against the last rendered screen.</summary>
        public void Execute(string line)
        {
            line = line.TrimStart();
            var m = Regex.Match(line, @"^(\d+)(?: (.*))?$");
            if (m.Success)
            {
                int n = int.Parse(m.Groups[1].Value);
                if (n < 1 || n > items.Count) { Out.WriteLine($"no item [{n}]"); return; }
                var it = items[n - 1];
                if (it.Element is VisualElement ve && !ve.IsEnabled) { Out.WriteLine($"[{n}] is disabled"); return; }
                if (!m.Groups[2].Success) it.Tap?.Invoke();
                else if (it.Type != null) it.Type(m.Groups[2].Value);
                else Out.WriteLine($"[{n}] takes no text");
                return;
            }
            var word = line.Split(' ')[0].Trim();
            if (word == "back") Back();
            else if (word.Length == 0) { }
            else if (Commands.TryGetValue(word, out var cmd)) cmd(line.Substring(word.Length).Trim());
            else Out.WriteLine("commands: N (tap item N), N text (type into entry N), back, " + string.Concat(Commands.Keys.Select(k => k + ", ")) + "wait [seconds], quit");
        }

        /// <summary>The back button: the popup on top first, then a modal page, then the main page (NavigationPage pops).</summary>
        public void Back()
        {
            var popups = Popups?.Invoke() ?? Array.Empty<Page>();
            if (popups.Count > 0) { if (!popups[popups.Count - 1].SendBackButtonPressed() && PopPopup != null) Observe(PopPopup()); return; }
            var main = Application.Current?.MainPage;
            if (main == null) return;
            var modal = main.Navigation.ModalStack;
            if (modal.Count > 0) { if (!modal[modal.Count - 1].SendBackButtonPressed()) Observe(main.Navigation.PopModalAsync()); return; }
            if (!main.SendBackButtonPressed()) Out.WriteLine("(back not handled: Android would close the app here)");
        }

        void Observe(Task t) => t?.ContinueWith(x => HeadlessLoop.Post(() => Out.WriteLine("!! Unhandled exception: " + x.Exception?.InnerException)), TaskContinuationOptions.OnlyOnFaulted);

        // The pages on screen, outermost first: the main page (or the top modal page) down to the page shown (popups aside).
        static List<Page> Chain(List<(MultiPage<Page> Tabs, Page Current)> tabs = null)
        {
            var list = new List<Page>();
            var p = Application.Current?.MainPage;
            if (p == null) return list;
            var modal = p.Navigation.ModalStack;
            if (modal.Count > 0) p = modal[modal.Count - 1];
            while (p != null && !list.Contains(p))
            {
                list.Add(p);
                if (p is NavigationPage np) p = np.CurrentPage;
                else if (p is FlyoutPage fp) p = fp.Detail;
                else if (p is MultiPage<Page> mp) { tabs?.Add((mp, mp.CurrentPage)); p = mp.CurrentPage; }
                else break;
            }
            return list;
        }

        /// <summary>Sends Disappearing to pages that left the screen and Appearing to pages that came on it (the renderers' part).</summary>
        public void SyncPages()
        {
            for (int round = 0; round < 5; round++)
            {
                var now = Chain().Concat(Popups?.Invoke() ?? Array.Empty<Page>()).ToList();
                if (now.SequenceEqual(shown)) return;
                var old = shown;
                shown = now;
                foreach (var p in Enumerable.Reverse(old)) if (!now.Contains(p)) HeadlessLoop.Run(p.SendDisappearing);
                foreach (var p in now) if (!old.Contains(p)) HeadlessLoop.Run(p.SendAppearing);
                foreach (var np in now.OfType<NavigationPage>()) if (!poppers.TryGetValue(np, out _)) { poppers.Add(np, null); np.PopRequested += (s, e) => e.Task = NextTurn(); }
            }
        }

        // As Android's NavigationPageRenderer does, a pop finishes after its page transition (here: the loop's next turn), so
        // the popped page stays on the stack until then and navigation it starts meanwhile queues behind the pop.
        readonly ConditionalWeakTable<NavigationPage, object> poppers = new ConditionalWeakTable<NavigationPage, object>();
        static Task<bool> NextTurn() { var t = new TaskCompletionSource<bool>(); HeadlessLoop.Post(() => t.SetResult(true)); return t.Task; }

        /// <summary>The screen as text; also renumbers the items that commands refer to.</summary>
        public string Render()
        {
            sb = new StringBuilder();
            building = new List<Item>();
            indent = 0;
            var tabs = new List<(MultiPage<Page> Tabs, Page Current)>();
            var page = Chain(tabs).LastOrDefault();
            var popups = Popups?.Invoke() ?? Array.Empty<Page>();
            if (page == null) Line("(no page)");
            else
            {
                Line($"== {page.GetType().Name}{(string.IsNullOrEmpty(page.Title) ? "" : " \"" + page.Title + "\"")} ==");
                if (popups.Count > 0)
                {
                    var top = popups[popups.Count - 1];
                    Line($"-- popup {top.GetType().Name}{(string.IsNullOrEmpty(top.Title) ? "" : " \"" + top.Title + "\"")} --");
                    Walk(top);
                }
                else
                {
                    foreach (var (mp, cur) in tabs)
                        foreach (var child in mp.Children)
                        {
                            Add(mp, $"tab \"{child.Title}\"{(child == cur ? " (selected)" : "")}", () => mp.CurrentPage = child);
                        }
                    foreach (var ti in page.ToolbarItems) { Add(ti, "toolbar \"" + ti.Text + "\"", () => ((IMenuItemController)ti).Activate()); }
                    Walk(page);
                }
            }
            items = building;
            return sb.ToString();
        }

        void Line(string s) => sb.Append(' ', indent * 2).AppendLine(s);

        void Add(Element e, string text, Action tap, Action<string> type = null)
        {
            building.Add(new Item { Element = e, Tap = tap, Type = type });
            Line($"[{building.Count}] {text}{(e is VisualElement ve && !ve.IsEnabled ? " (disabled)" : "")}");
        }

        static string Clean(string s) => Regex.Replace(s ?? "", @"\s+", " ").Trim();
        static PropertyInfo PropInfo(object o, string name) => o?.GetType().GetProperties().FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0);
        static object Prop(object o, string name) => PropInfo(o, name)?.GetValue(o);

        static Action Taps(Element e)
        {
            var rs = (e as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().ToList();
            return rs == null || rs.Count == 0 ? null : (Action)(() => { foreach (var r in rs) r.SendTapped((View)e); });
        }

        void Walk(Element e)
        {
            if (e == null || e is VisualElement v && !v.IsVisible || e is IndicatorView) return;
            var tap = Taps(e);
            switch (e)
            {
                case Label l: WalkLabel(l, tap); return;
                case Button b:
                    var name = string.IsNullOrEmpty(b.Text) ? Summary(Prop(b, "Content") as Element) : Clean(b.Text);
                    Add(b, name.Length > 0 ? $"button \"{name}\"" : "button (icon)", () =>
                    {
                        var bc = (IButtonController)b;
                        bc.SendPressed(); bc.SendReleased(); bc.SendClicked();
                    });
                    return;
                case ImageButton ib: Add(ib, $"image button {ib.Source}", () => { var bc = (IButtonController)ib; bc.SendPressed(); bc.SendReleased(); bc.SendClicked(); }); return;
                case InputView iv:
                    var ph = Clean(Prop(iv, "Placeholder") as string);
                    if (ph.Length == 0) ph = Clean(Prop(iv.Parent, "Hint") as string);
                    var text = (iv as Entry)?.IsPassword == true ? new string('*', iv.Text?.Length ?? 0) : Regex.Replace(iv.Text ?? "", @"\r?\n", " / ");
                    Add(iv, $"{iv.GetType().Name.ToLowerInvariant()} \"{ph}\": {text}", () => { Focus(iv, true); Focus(iv, false); }, t => TypeInto(iv, t));
                    return;
                case DatePicker dp:
                    Add(dp, $"date {dp.Date.ToString(string.IsNullOrEmpty(dp.Format) ? "d" : dp.Format, CultureInfo.InvariantCulture)}", () => { Focus(dp, true); Focus(dp, false); }, t =>
                    {
                        // The date dialog: a date typed as the picker shows it (its Format) or as yyyy-MM-dd.
                        if (DateTime.TryParseExact(t.Trim(), new[] { dp.Format ?? "d", "yyyy-MM-dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d))
                        { Focus(dp, true); dp.Date = d < dp.MinimumDate ? dp.MinimumDate : d > dp.MaximumDate ? dp.MaximumDate : d; Focus(dp, false); }
                        else Out.WriteLine($"not a date: {t} (use {dp.Format ?? "d"} or yyyy-MM-dd)");
                    });
                    return;
                case Switch sw: Add(sw, $"switch {(sw.IsToggled ? "on" : "off")}", () => sw.IsToggled = !sw.IsToggled); return;
                case CheckBox cb: Add(cb, $"checkbox [{(cb.IsChecked ? "x" : " ")}] {Clean(Prop(cb, "Text") as string)}", () => cb.IsChecked = !cb.IsChecked); return;
                case RadioButton rb:
                    Add(rb, $"radio ({(rb.IsChecked ? "*" : " ")}) {(rb.Content is Element rc ? Summary(rc) : Clean(rb.Content?.ToString() ?? Prop(rb, "Text") as string))}", () => rb.IsChecked = true);
                    return;
                case ActivityIndicator ai: if (ai.IsRunning) Line("(busy)"); return;
                case ProgressBar pb: Line($"progress {pb.Progress:P0}"); return;
                case Image img: if (tap != null) Add(img, $"tap image {img.Source}", tap); return;
                case ListView lv: WalkListView(lv); return;
                case ItemsView items: WalkItems(items); return;
                case View chart when chart.GetType().GetMethod("TapDataPoint") is MethodInfo tapPoint: WalkChart(chart, tapPoint); return;
            }
            if (WalkTabView(e)) return;
            if (Prop(e, "BadgeText") is string badge && badge.Length > 0) Line($"badge \"{Clean(badge)}\"");
            if (tap != null) { Add(e, "tap " + e.GetType().Name + ":", tap); indent++; }
            var children = ((IElementController)e).LogicalChildren;
            if (children.Count == 0 && Prop(e, "Content") is Element content) Walk(content);
            else foreach (var child in children.ToList()) Walk(child);
            if (Prop(e, "HasError") is true && Prop(e, "ErrorText") is string error) Line($"error \"{Clean(error)}\"");
            if (tap != null) indent--;
        }

        static string LabelText(Label l) => Clean(l.FormattedText != null ? string.Concat(l.FormattedText.Spans.Select(s => s.Text)) : l.Text);

        void WalkLabel(Label l, Action tap)
        {
            var text = LabelText(l);
            if (tap != null) Add(l, "tap \"" + text + "\"", tap);
            else if (text.Length > 0) Line(text);
            foreach (var span in l.FormattedText?.Spans ?? Enumerable.Empty<Span>())
            {
                var rs = span.GestureRecognizers.OfType<TapGestureRecognizer>().ToList();
                if (rs.Count > 0) Add(l, "link \"" + Clean(span.Text) + "\"", () => { foreach (var r in rs) r.SendTapped(l); });
            }
        }

        // The texts inside an element, for a one-line name (a button's content, a radio button's content).
        string Summary(Element e)
        {
            if (e == null) return "";
            if (e is VisualElement v && !v.IsVisible) return "";
            if (e is Label l) return LabelText(l);
            if (e is Button b) return Clean(b.Text);
            var kids = ((IElementController)e).LogicalChildren;
            if (kids.Count == 0 && Prop(e, "Content") is Element c) return Summary(c);
            return string.Join(" ", kids.Select(Summary).Where(s => s.Length > 0));
        }

        void Focus(VisualElement v, bool focused)
        {
            if (isFocusedKey != null) ((IElementController)v).SetValueFromRenderer(isFocusedKey, focused);
        }

        // Typing: focus, the new text (TextChanged), the keyboard's Enter (Completed / search), then focus moves away.
        void TypeInto(InputView v, string text)
        {
            Focus(v, true);
            v.Text = text;
            if (v is Entry en) ((IEntryController)en).SendCompleted();
            else if (v is Editor ed) ((IEditorController)ed).SendCompleted();
            else if (v is SearchBar sbar) ((ISearchBarController)sbar).OnSearchButtonPressed();
            Focus(v, false);
        }

        // A tab view (e.g. a tab control from a package): Items whose entries have a Title and a Content, and SelectedIndex.
        bool WalkTabView(Element e)
        {
            var si = PropInfo(e, "SelectedIndex");
            if (si == null || !(Prop(e, "Items") is IEnumerable tabItems)) return false;
            var tabs = tabItems.Cast<object>().ToList();
            if (tabs.Count == 0 || PropInfo(tabs[0], "Content") == null) return false;
            int cur = Convert.ToInt32(si.GetValue(e));
            for (int i = 0; i < tabs.Count; i++)
            {
                int k = i;
                Add(e, $"tab \"{Clean((Prop(tabs[i], "Title") ?? Prop(tabs[i], "Header"))?.ToString())}\"{(i == cur ? " (selected)" : "")}", () => si.SetValue(e, k));
            }
            if (cur >= 0 && cur < tabs.Count) Walk(Prop(tabs[cur], "Content") as Element);
            return true;
        }

        // A chart from a package that takes taps on its points (TapDataPoint): its first series' points by their X values,
        // numbered from 1; `N k` taps point k.
        void WalkChart(View chart, MethodInfo tapPoint)
        {
            var series = (Prop(chart, "Series") as IEnumerable)?.Cast<object>().FirstOrDefault();
            var path = Prop(series, "XBindingPath") as string;
            var points = (Prop(series, "ItemsSource") as IEnumerable)?.Cast<object>().Select((p, i) => $"{i + 1} {Prop(p, path)}").ToList() ?? new List<string>();
            Add(chart, "chart: " + string.Join(", ", points), null, t =>
            {
                if (int.TryParse(t.Trim(), out var k) && k >= 1 && k <= points.Count) tapPoint.Invoke(chart, new object[] { k - 1 });
                else Out.WriteLine($"no point {t} (1 to {points.Count})");
            });
        }

        void WalkListView(ListView lv)
        {
            WalkHeader(lv.Header);
            var cells = ((ITemplatedItemsView<Cell>)lv).TemplatedItems;
            for (int i = 0; i < cells.Count; i++)
            {
                var cell = cells[i];
                int k = i;
                Add(lv, "item" + (lv.SelectedItem != null && Equals(lv.SelectedItem, cell.BindingContext) ? " (selected)" : ""), () => lv.NotifyRowTapped(k, cell));
                indent++;
                if (cell is ViewCell vc) Walk(vc.View);
                else if (cell is TextCell tc) { Line(Clean(tc.Text)); if (!string.IsNullOrEmpty(tc.Detail)) Line(Clean(tc.Detail)); }
                else Line(Clean(cell.BindingContext?.ToString()));
                indent--;
            }
            WalkHeader(lv.Footer);
        }

        void WalkHeader(object header)
        {
            if (header is Element he) Walk(he);
            else if (header != null && Clean(header.ToString()).Length > 0) Line(Clean(header.ToString()));
        }

        // CollectionView (CarouselView: the item at Position): the header, each item through its ItemTemplate (the content
        // made once an item, BindingContext the item; a group's header is kept under the group), the footer; or the empty view.
        // The views become the ItemsView's logical children, as the renderers make them.
        void WalkItems(ItemsView iv)
        {
            var sv = iv as StructuredItemsView;
            var source = iv.ItemsSource?.Cast<object>().Where(o => o != null).ToList() ?? new List<object>();
            var cache = itemViews.GetValue(iv, _ => new Dictionary<object, (DataTemplate, View)>(ReferenceEqualityComparer.Instance));
            var used = new HashSet<object>(ReferenceEqualityComparer.Instance);
            var sel = iv as SelectableItemsView;
            var gv = iv as GroupableItemsView;
            WalkPart(iv, sv?.Header, sv?.HeaderTemplate, cache, used);
            if (source.Count == 0) WalkPart(iv, iv.EmptyView, iv.EmptyViewTemplate, cache, used);
            if (iv is CarouselView carousel && source.Count > 0)
            {
                int pos = Math.Max(0, Math.Min(carousel.Position, source.Count - 1));
                Line($"(carousel {pos + 1} of {source.Count})");
                source = source.GetRange(pos, 1);
            }
            foreach (var entry in source)
            {
                IEnumerable<object> members = new[] { entry };
                if (gv?.IsGrouped == true)
                {
                    WalkPart(iv, entry, gv.GroupHeaderTemplate, cache, used);
                    members = (entry as IEnumerable)?.Cast<object>().Where(o => o != null) ?? Enumerable.Empty<object>();
                }
                foreach (var item in members)
                {
                    var view = ItemView(iv, iv.ItemTemplate, item, cache, used);
                    if (sel != null && sel.SelectionMode != SelectionMode.None)
                    {
                        bool selected = sel.SelectionMode == SelectionMode.Single ? Equals(sel.SelectedItem, item) : sel.SelectedItems?.Contains(item) == true;
                        Add(iv, "item" + (selected ? " (selected)" : ""), () => Select(sel, item));
                    }
                    else Line("-");
                    indent++;
                    if (view != null) Walk(view); else Line(Clean(item.ToString()));
                    indent--;
                }
            }
            WalkPart(iv, sv?.Footer, sv?.FooterTemplate, cache, used);
            foreach (var k in cache.Keys.Where(k => !used.Contains(k)).ToList()) { iv.RemoveLogicalChild(cache[k].View); cache.Remove(k); }
        }

        void WalkPart(ItemsView iv, object part, DataTemplate template, Dictionary<object, (DataTemplate Template, View View)> cache, HashSet<object> used)
        {
            if (part is View v) { if (v.Parent == null) iv.AddLogicalChild(v); Walk(v); }
            else if (part != null && template != null) Walk(ItemView(iv, template, part, cache, used));
            else WalkHeader(part);
        }

        static void Select(SelectableItemsView sel, object item)
        {
            if (sel.SelectionMode == SelectionMode.Single) sel.SelectedItem = item;
            else if (sel.SelectedItems.Contains(item)) sel.SelectedItems.Remove(item);
            else sel.SelectedItems.Add(item);
        }

        static View ItemView(ItemsView owner, DataTemplate template, object item, Dictionary<object, (DataTemplate Template, View View)> cache, HashSet<object> used)
        {
            if (template is DataTemplateSelector selector) template = selector.SelectTemplate(item, owner);
            if (template == null) return null;
            used.Add(item);
            if (cache.TryGetValue(item, out var c)) { if (c.Template == template) return c.View; owner.RemoveLogicalChild(c.View); }
            var content = template.CreateContent();
            var view = content as View ?? (content as ViewCell)?.View;
            if (view == null) return null;
            view.BindingContext = item;
            owner.AddLogicalChild(view);
            cache[item] = (template, view);
            return view;
        }
    }
}
