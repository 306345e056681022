using System;

namespace ObdaVel.Wpf.Extensions.Base;

/// <summary>
/// Base of the windows' view models: the window calls ViewLoaded once it has loaded, asks CanClose
/// before it closes, and closes with the DialogResult that Close passes.
/// </summary>
public class ViewModelBase : BindableBase
{
    public event Action<bool> Close;

    public virtual void ViewLoaded()
    {
    }

    public virtual bool CanClose(object parameter)
    {
        return true;
    }

    public void CloseView(bool result)
    {
        Close?.Invoke(result);
    }
}
