// Stand-in for the Microsoft.Xaml.Behaviors.Wpf package (not served here): the attached Triggers
// collection and an EventTrigger naming its event, as the project's XAML declares them.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]

namespace Microsoft.Xaml.Behaviors
{
    public static class Interaction
    {
        private static readonly DependencyProperty TriggerListProperty =
            DependencyProperty.RegisterAttached("TriggerList", typeof(List<EventTrigger>), typeof(Interaction));

        /// <summary>
        /// The element's triggers, made on first use.
        /// </summary>
        public static List<EventTrigger> GetTriggers(DependencyObject element)
        {
            var triggers = (List<EventTrigger>)element.GetValue(TriggerListProperty);
            if (triggers == null)
            {
                triggers = new List<EventTrigger>();
                element.SetValue(TriggerListProperty, triggers);
            }

            return triggers;
        }
    }

    public class EventTrigger
    {
        public string EventName { get; set; }
    }
}
