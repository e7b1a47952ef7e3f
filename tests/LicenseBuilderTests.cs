using System.IO;
using System.Xml.Linq;
using Xunit;

public class LicenseBuilderTests
{
    private static string Run(params string[] args)
    {
        string dir = Directory.CreateTempSubdirectory().FullName, cwd = Directory.GetCurrentDirectory();
        Directory.SetCurrentDirectory(dir);
        try { typeof(OptiLicense.ProductID).Assembly.EntryPoint.Invoke(null, new object[] { args }); }
        finally { Directory.SetCurrentDirectory(cwd); }
        return dir;
    }

    [Fact]
    public void WritesKeyThenSettings()
    {
        string dir = Run("7");
        XElement app = XElement.Load(Path.Combine(dir, "7.xml"));
        Assert.Equal("7", (string) app.Element("Product"));
        Assert.Equal(File.ReadAllText(Path.Combine(dir, "7.key")), (string) app.Element("InstallKey"));
    }

    [Fact]
    public void MissingOrBadArgumentWritesNothing()
    {
        Assert.Empty(Directory.GetFiles(Run()));
        Assert.Empty(Directory.GetFiles(Run("abc")));
    }
}
