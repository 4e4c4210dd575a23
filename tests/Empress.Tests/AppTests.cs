/*
 * Starts the app as a platform host would and checks the shell it opens. OpenShell builds a fresh
 * app and window on each call. Labels creates a tab's page from its template and returns its
 * labels in visual-tree order, which both tests index by position.
 */
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Xunit;

namespace Empress.Tests
{
    public class AppTests
    {
        // Does what the platform host does: builds the app and opens its window.
        static Shell OpenShell() =>
            (Shell)((Window)MauiProgram.CreateMauiApp().Services.GetRequiredService<IApplication>().CreateWindow(null)).Page;

        static Label[] Labels(ShellContent tab) =>
            ((Page)tab.ContentTemplate.CreateContent()).GetVisualTreeDescendants().OfType<Label>().ToArray();

        [Fact]
        public void StartOpensTheShellWhoseTabsOpenTheirPages()
        {
            var shell = Assert.IsType<AppShell>(OpenShell());
            Assert.Equal(FlyoutBehavior.Disabled, shell.FlyoutBehavior);
            var tabs = shell.Items.Single().Items.SelectMany(section => section.Items).ToArray();
            Assert.Equal(new[] { "EMPRESS", "A Propos", "Aider" }, tabs.Select(tab => tab.Title));
            Assert.Equal(new[] { typeof(MainPage), typeof(AboutPage), typeof(HelpPage) },
                tabs.Select(tab => tab.ContentTemplate.CreateContent().GetType()));
            // Each page's first label is its heading and must repeat its tab title.
            Assert.All(tabs, tab => Assert.Equal(tab.Title, Labels(tab)[0].Text));
        }

        [Fact]
        public void HelpTabShowsItsHeadingThenEachQuestionFollowedByItsAnswer()
        {
            // The help tab is the first content of the third section in the single shell item.
            var labels = Labels(OpenShell().Items.Single().Items[2].Items[0]);
            // 31 labels are one heading plus 15 question-answer pairs, so the loop's last step is
            // i = 29 and it reads up to label 30.
            Assert.Equal(31, labels.Length);
            Assert.Equal("Aider", labels[0].Text);
            Assert.Equal("Comment se connecter?", labels[1].Text);
            for (var i = 1; i < labels.Length; i += 2)
            {
                Assert.EndsWith("?", labels[i].Text);
                Assert.Equal(20, labels[i].FontSize);
                Assert.Equal(16, labels[i + 1].FontSize);
            }
        }
    }
}
