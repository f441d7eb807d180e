// Stands in for the Xceed libraries (licence keys and imported namespaces); written from how the project calls them.
// Each Licenser only holds the key it is given.

namespace Xceed.Grid
{
  public static class Licenser
  {
    public static string LicenseKey { get; set; }
  }
}

namespace Xceed.Editors
{
  public static class Licenser
  {
    public static string LicenseKey { get; set; }
  }
}

namespace Xceed.Validation
{
  public static class Licenser
  {
    public static string LicenseKey { get; set; }
  }
}

namespace Xceed.Compression
{
  public static class Licenser
  {
    public static string LicenseKey { get; set; }
  }
}

namespace Xceed.Compression.Formats
{
  public static class Licenser
  {
    public static string LicenseKey { get; set; }
  }
}
