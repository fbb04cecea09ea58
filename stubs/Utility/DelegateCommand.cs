// Stand-in for the maker's RMUtility library: the command over a delegate.
using System;
using System.Windows.Input;
using RMUtility.ViewModel;

namespace RMUtility
{
    public class DelegateCommand : ICommand
    {
        readonly Action<object> _Execute;
        readonly bool _Async;

        public DelegateCommand(Action<object> execute, bool async)
        {
            _Execute = execute;
            _Async = async;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            if (_Async) ModelBase.QueueTask(() => _Execute(parameter));
            else _Execute(parameter);
        }
    }
}
