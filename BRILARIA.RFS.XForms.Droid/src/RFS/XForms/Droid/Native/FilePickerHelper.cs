/*
 * Exposes the file picker as an awaitable call. PickFile starts FilePickerActivity in a new task
 * and returns a task that completes when the activity raises FilePicked or FilePickCancelled. Only
 * one TaskCompletionSource is pending at a time, held in a field. The handlers swap it out
 * atomically, so the first event completes it, with file data for a pick or null for a cancel.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Uri = Android.Net.Uri;
using BRILARIA.RFS.Util.Native;

namespace BRILARIA.RFS.XForms.Droid.Native
{
    public class FilePickerHelper : IFilePicker
    {
        readonly Context _context;
        int _requestId;
        TaskCompletionSource<FileData> _completionSource;

        public FilePickerHelper()
        {
            _context = Android.App.Application.Context;
        }

        public async Task<FileData> PickFile()
        {
            return await TakeMediaAsync(Intent.ActionGetContent);
        }

        Task<FileData> TakeMediaAsync(string action)
        {
            // The id is used only as the task's AsyncState.
            var id = GetRequestId();

            var ntcs = new TaskCompletionSource<FileData>(id);
            // CompareExchange installs the new source only when none is pending, so a second pick
            // started before the first one finishes throws.
            if (Interlocked.CompareExchange(ref _completionSource, ntcs, null) != null)
                throw new InvalidOperationException("Only one operation can be active at a time");

            var intent = new Intent(_context, typeof(FilePickerActivity));
            intent.SetFlags(ActivityFlags.NewTask);
            _context.StartActivity(intent);
            EventHandler<FilePickerEventArgs> handler = null;
            EventHandler<System.EventArgs> cancelledHandler = null;
            handler = (s, e) =>
            {
                // Exchange takes the pending source and clears the field in one step, so a new
                // pick can begin. An event that arrives later finds null and completes nothing.
                var tcs = Interlocked.Exchange(ref _completionSource, null);

                FilePickerActivity.FilePicked -= handler;

                // The stream factory runs only when it is called. Media-store paths are served
                // from the bytes already read, and other paths reopen the file from disk on each
                // call.
                tcs?.SetResult(new FileData(e.FilePath, e.FileName, () =>
                {
                    if (IOUtil.isMediaStore(e.FilePath))
                    {
                        return new MemoryStream(e.FileByte);
                    }
                    else
                    {
                        return File.OpenRead(e.FilePath);
                    }
                }));
            };

            cancelledHandler = (s, e) =>
            {
                var tcs = Interlocked.Exchange(ref _completionSource, null);

                FilePickerActivity.FilePickCancelled -= cancelledHandler;

                // A cancel completes the task with null rather than an exception, so callers must
                // check the result for null.
                tcs?.SetResult(null);
            };

            FilePickerActivity.FilePickCancelled += cancelledHandler;
            FilePickerActivity.FilePicked += handler;
            return _completionSource.Task;
        }

        /// <summary>
        /// Returns the current id, then advances it. At int.MaxValue it returns that value and
        /// resets to 0 instead of overflowing.
        /// </summary>
        int GetRequestId()
        {
            var id = _requestId;
            if (_requestId == int.MaxValue)
                _requestId = 0;
            else
                _requestId++;

            return id;
        }
    }
}
