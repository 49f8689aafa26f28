/*
 * Wraps an async delegate as a command that ignores calls while a run is in flight. It sets a busy
 * flag around the awaited delegate and raises CanExecuteChanged on entry and on exit, so bound
 * controls can disable and re-enable. The ICommand members forward to the same logic.
 */
using System;
using System.Threading.Tasks;

namespace GalreTia.Infrastructure.Interfaces
{
    /// <summary>
    /// Command over an async action; it cannot run again while a run is still going.
    /// </summary>
    public class AsyncCommand : IAsyncCommand
    {
        private readonly Func<Task> _execute;
        private bool _isExecuting;

        public event EventHandler CanExecuteChanged;

        public AsyncCommand(Func<Task> execute)
        {
            _execute = execute;
        }

        public bool CanExecute() => !_isExecuting;

        public async Task ExecuteAsync()
        {
            if (!CanExecute())
                return;
            try
            {
                _isExecuting = true;
                CanExecuteChanged?.Invoke(this, EventArgs.Empty);
                await _execute();
            }
            finally
            {
                // Runs in finally, so a throwing delegate still frees the command for the next
                // call.
                _isExecuting = false;
                CanExecuteChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        bool System.Windows.Input.ICommand.CanExecute(object parameter) => CanExecute();

        async void System.Windows.Input.ICommand.Execute(object parameter) => await ExecuteAsync();
    }
}
