namespace ObdaVel.TreeListViewControl.TreeListViewCustom;

/// <summary>
/// Preloader.Load creates one to load this assembly; nothing else of it is used here.
/// </summary>
public class TextChangedBehavior
{
}
