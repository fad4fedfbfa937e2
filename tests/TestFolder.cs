using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Xunit;

// The programs resolve every path against the current folder, which is one per process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test runs in a temporary copy of the shipped CONFIG and PSM folders, made the current folder.
/// </summary>
public class TestFolder : IDisposable
{
    readonly string _home = Directory.GetCurrentDirectory();
    protected readonly string Folder = Path.Combine(Path.GetTempPath(), "psMxml-" + Guid.NewGuid().ToString("N"));

    public TestFolder()
    {
        string bin = AppDomain.CurrentDomain.BaseDirectory;
        foreach (string file in Directory.GetFiles(Path.Combine(bin, "CONFIG"), "*", SearchOption.AllDirectories)
            .Concat(Directory.GetFiles(Path.Combine(bin, "PSM"), "*", SearchOption.AllDirectories)))
        {
            string copy = Path.Combine(Folder, file.Substring(bin.Length).TrimStart('/'));
            Directory.CreateDirectory(Path.GetDirectoryName(copy));
            File.Copy(file, copy);
        }
        Directory.SetCurrentDirectory(Folder);
    }

    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToArray())
        {
            form.Dispose();
        }
        Directory.SetCurrentDirectory(_home);
        Directory.Delete(Folder, true);
    }

    /// <summary>A private field of a form, such as a designer control.</summary>
    protected static T Get<T>(object form, string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
    }

    protected static string Attr(string file, string element, string name)
    {
        XmlDocument doc = new XmlDocument();
        doc.Load(file);
        return ((XmlElement)doc.DocumentElement.SelectSingleNode(element)).GetAttribute(name);
    }

    protected static void SetAttr(string file, string element, string name, string value)
    {
        XmlDocument doc = new XmlDocument();
        doc.Load(file);
        ((XmlElement)doc.DocumentElement.SelectSingleNode(element)).SetAttribute(name, value);
        doc.Save(file);
    }
}
