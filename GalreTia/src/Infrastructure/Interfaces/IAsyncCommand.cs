/*
 * Adds awaitable execution and a parameterless CanExecute to ICommand.
 */
using System.Threading.Tasks;
using System.Windows.Input;

namespace GalreTia.Infrastructure.Interfaces
{
    public interface IAsyncCommand : ICommand
    {
        Task ExecuteAsync();

        bool CanExecute();
    }
}
