// Part of the stand-in for Xamarin.Forms.Platform.Android: an alert, action sheet or text prompt that a page
// raised (DisplayAlert, DisplayActionSheet, DisplayPromptAsync), as the phone shows it until the user answers.
// The answer is a button's label (or, for a prompt, the text typed; empty cancels); it completes the page's
// awaited call through the arguments' SetResult.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public abstract class PlatformDialog
    {
        protected PlatformDialog(Page page)
        {
            Page = page;
            ShownAt = System.Diagnostics.Stopwatch.GetTimestamp();
        }

        public Page Page { get; }

        /// <summary>When the dialog came up (Stopwatch ticks).</summary>
        public long ShownAt { get; }
        public abstract string Kind { get; }
        public abstract string Title { get; }
        public abstract string Message { get; }
        public abstract IReadOnlyList<string> Buttons { get; }

        /// <summary>Answers the dialog; false when the answer fits none of its buttons.</summary>
        public bool Answer(string text)
        {
            if (!TryAnswer(text?.Trim() ?? ""))
                return false;
            Platform.Remove(this);
            return true;
        }

        protected abstract bool TryAnswer(string text);

        protected static bool Is(string a, string b) => a != null && string.Equals(a.Trim(), b, StringComparison.OrdinalIgnoreCase);

        public override string ToString()
        {
            var parts = new[] { Title, Message }.Where(s => !string.IsNullOrEmpty(s));
            return Kind + ": " + string.Join(" / ", parts) + "  " + string.Join(" ", Buttons.Select(b => "[" + b + "]"));
        }

        internal sealed class Alert : PlatformDialog
        {
            readonly AlertArguments args;

            public Alert(Page page, AlertArguments args) : base(page)
            {
                this.args = args;
            }

            public override string Kind => "alert";
            public override string Title => args.Title;
            public override string Message => args.Message;

            public override IReadOnlyList<string> Buttons =>
                new[] { args.Accept, args.Cancel }.Where(b => b != null).ToList();

            protected override bool TryAnswer(string text)
            {
                if (args.Accept != null && Is(args.Accept, text))
                    args.SetResult(true);
                else if (Is(args.Cancel, text) || (args.Accept == null && text.Length == 0))
                    args.SetResult(false);
                else
                    return false;
                return true;
            }
        }

        internal sealed class ActionSheet : PlatformDialog
        {
            readonly ActionSheetArguments args;

            public ActionSheet(Page page, ActionSheetArguments args) : base(page)
            {
                this.args = args;
            }

            public override string Kind => "action sheet";
            public override string Title => args.Title;
            public override string Message => null;

            public override IReadOnlyList<string> Buttons =>
                new[] { args.Destruction }.Concat(args.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { args.Cancel })
                    .Where(b => b != null).ToList();

            protected override bool TryAnswer(string text)
            {
                var button = Buttons.FirstOrDefault(b => Is(b, text));
                if (button == null && text.Length == 0 && args.Cancel != null)
                    button = args.Cancel;
                if (button == null)
                    return false;
                args.SetResult(button);
                return true;
            }
        }

        internal sealed class Prompt : PlatformDialog
        {
            readonly PromptArguments args;

            public Prompt(Page page, PromptArguments args) : base(page)
            {
                this.args = args;
            }

            public override string Kind => "prompt";
            public override string Title => args.Title;
            public override string Message => args.Message + (string.IsNullOrEmpty(args.InitialValue) ? "" : " (" + args.InitialValue + ")");
            public override IReadOnlyList<string> Buttons => new[] { args.Accept, args.Cancel }.Where(b => b != null).ToList();

            protected override bool TryAnswer(string text)
            {
                // The answer arrives trimmed, and empty text or the cancel label gives null here;
                // on Android the accept button returns the field's text as typed, an empty string
                // included.
                args.SetResult(text.Length == 0 || Is(args.Cancel, text) ? null : text);
                return true;
            }
        }
    }
}
