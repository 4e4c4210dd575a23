// Does the platform host's part, which no phone or desktop runs here: builds the app, opens its
// window and prints what each tab of the shell shows.
using System;
using System.Linq;
using Empress;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Extensions.DependencyInjection;

var app = MauiProgram.CreateMauiApp().Services.GetRequiredService<IApplication>();
var shell = (Shell)((Window)app.CreateWindow(null)).Page;
foreach (var tab in shell.Items.SelectMany(item => item.Items).SelectMany(section => section.Items))
{
    var page = (Page)tab.ContentTemplate.CreateContent();
    Console.WriteLine($"[{tab.Title}] {page.GetType().Name}: {page.Title}");
    foreach (var label in page.GetVisualTreeDescendants().OfType<Label>())
        Console.WriteLine($"  {label.Text}");
}
