/*
 * Wraps a delegate as a WPF ICommand whose enabled state is a stored flag, not a computed check.
 * The constructor chosen decides whether Execute calls a parameterless action or passes the
 * command parameter on. SetCanExecute is the only place CanExecuteChanged is raised.
 */
using System;
using System.Windows.Input;

namespace DesktopUi
{
    public class CommandHandler : ICommand
    {
        private Action _action;
        private Action<object> _actionWithParameter;
        private bool _canExecute;

        public CommandHandler(Action action, bool canExecute)
        {
            _action = action;
            _canExecute = canExecute;
        }

        public CommandHandler(Action<object> action, bool canExecute)
        {
            _actionWithParameter = action;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            return _canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            if (_action != null)
            {
                _action.Invoke();
            }
            else if (_actionWithParameter != null)
            {
                _actionWithParameter.Invoke(parameter);
            }
        }

        public void SetCanExecute(bool canExecute)
        {
            // The event fires only when the flag actually flips, so repeated calls with the same
            // value cause no requery by bound controls.
            if (_canExecute != canExecute)
            {
                _canExecute = canExecute;
                if (CanExecuteChanged != null)
                {
                    CanExecuteChanged(this, EventArgs.Empty);
                }
            }
        }
    }
}
