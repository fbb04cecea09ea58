// Stand-in for the maker's RMUtility library: the view-model base classes.
using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using BLSoft;

namespace RMUtility.ViewModel
{
    public abstract class ModelBase : INotifyPropertyChanged
    {
        static readonly object QueueLock = new object();
        static Task Queue = Task.CompletedTask;
        static SynchronizationContext Context;
        int _Refreshing;

        protected ModelBase()
        {
            Interlocked.CompareExchange(ref Context, SynchronizationContext.Current, null);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void NotifyPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void DoRefresh() { }

        /// <summary>
        /// Runs DoRefresh and then the callback. A refresh asked for while this model is refreshing is dropped.
        /// </summary>
        public void Refresh(Action callback, bool async)
        {
            if (_Refreshing != 0) return;
            if (async) QueueTask(() => RunRefresh(callback));
            else RunRefresh(callback);
        }

        void RunRefresh(Action callback)
        {
            if (Interlocked.CompareExchange(ref _Refreshing, 1, 0) != 0) return;
            try { DoRefresh(); }
            finally { _Refreshing = 0; }
            callback?.Invoke();
        }

        /// <summary>
        /// Runs the work on the window's context: the first one that was current when a model was made, or inline where none was.
        /// </summary>
        public void InvokeAction(Action action)
        {
            InvokeAction<object>(() => { action(); return null; });
        }

        public T InvokeAction<T>(Func<T> func)
        {
            if (Context == null) return func();
            T result = default(T);
            Context.Send(x => result = func(), null);
            return result;
        }

        /// <summary>
        /// Runs the work in the background, one at a time, in the order queued; a failure is logged.
        /// </summary>
        public static void QueueTask(Action work)
        {
            lock (QueueLock)
            {
                Queue = Queue.ContinueWith(x =>
                {
                    try { work(); }
                    catch (Exception e) { ErrorLog.Log(ErrorLogType.Error, e.ToString()); }
                }, TaskScheduler.Default);
            }
        }
    }

    public abstract class ModelBase<T> : ModelBase
    {
        public ModelBase(T data)
        {
            BackingStore = data;
        }

        /// <summary>
        /// Reads the backing store from an XML file.
        /// </summary>
        public ModelBase(string filename)
        {
            using (var stream = File.OpenRead(filename))
                BackingStore = (T)new XmlSerializer(typeof(T)).Deserialize(stream);
        }

        public T BackingStore { get; protected set; }
    }
}
