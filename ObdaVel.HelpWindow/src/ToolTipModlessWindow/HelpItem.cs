namespace ObdaVel.HelpWindow.ToolTipModlessWindow;

/// <summary>
/// Preloader.Load creates one to load this assembly; nothing else of it is used here.
/// </summary>
public class HelpItem
{
}
