// Stand-in for the terminal web server: the BhtTerminal SOAP service (document/literal, wrapped,
// namespace http://tempuri.org/) with only the operations that SmartDeviceTree calls. One endpoint a
// service at /bht260<service>/Service1.asmx. Every answer is computed from the data file
// (--data, default data.json beside the server) and the documents folder (--documents, default
// documents beside the server).
using System.Data;
using System.ServiceModel;
using System.Text.Json;
using System.Xml.Serialization;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
var data = JsonSerializer.Deserialize<BhtData>(
    File.ReadAllText(builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "data.json")),
    new JsonSerializerOptions { PropertyNameCaseInsensitive = true })!;
data.Documents = builder.Configuration["documents"] ?? Path.Combine(AppContext.BaseDirectory, "documents");
builder.Services.AddSingleton(data);
builder.Services.AddHttpContextAccessor();
builder.Services.AddSoapCore();
builder.Services.AddScoped<IBhtTerminal, BhtTerminalService>();

var app = builder.Build();
foreach (var service in data.Services)
    ((IApplicationBuilder)app).UseSoapEndpoint<IBhtTerminal>("/bht260" + service.Name + "/Service1.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();

[ServiceContract(Namespace = "http://tempuri.org/")]
public interface IBhtTerminal
{
    [OperationContract]
    [return: XmlElement("BHTGetUserMenuResult")]
    DataSet? BHTGetUserMenu(int nIDTerminal, string szSluzba, string szUser, string szHeslo, int nLevel, int nParent, out string szTerminal);

    [OperationContract]
    string GetListAutoUpdate();

    [OperationContract]
    int CheckVersion(string szModule, string szVersion, string szPopis, string szPoznamka, int nIDUser, int nAddNew, out string szValidVersion);

    [OperationContract]
    int GetDocumentLen(string DocumentName);

    [OperationContract]
    byte[]? GetDocument(string DocumentName);
}

public class BhtTerminalService(BhtData data, IHttpContextAccessor http) : IBhtTerminal
{
    public DataSet? BHTGetUserMenu(int nIDTerminal, string szSluzba, string szUser, string szHeslo, int nLevel, int nParent, out string szTerminal)
    {
        szTerminal = data.Terminals.FirstOrDefault(t => t.Id == nIDTerminal)?.Name ?? "";
        var user = data.Users.FirstOrDefault(u => u.Name == szUser && u.Password == szHeslo);
        if (user == null)
            return null;
        var table = new DataTable("Menu");
        table.Columns.Add("szModul", typeof(string));
        table.Columns.Add("lIDUzivatel", typeof(int));
        table.Columns.Add("szTitle", typeof(string));
        table.Columns.Add("szTarifZkratka", typeof(string));
        table.Columns.Add("lIDTree", typeof(int));
        table.Columns.Add("lLevel", typeof(int));
        table.Columns.Add("lTypView", typeof(int));
        table.Columns.Add("nTyp", typeof(short));
        table.Columns.Add("szNewEdit", typeof(string));
        foreach (var item in data.Menu.Where(m => m.Level == nLevel && m.Parent == nParent))
            table.Rows.Add(item.Module, user.Id, item.Title, item.Shortcut, item.Id, item.Level, item.TypView, item.Typ, item.NewEdit);
        var menu = new DataSet("UserMenu");
        menu.Tables.Add(table);
        return menu;
    }

    public string GetListAutoUpdate() => string.Join(",", data.AutoUpdate);

    // 0 the running version is the valid one, 1 it is older, 2 it is newer, 999 no valid version or a bad one.
    public int CheckVersion(string szModule, string szVersion, string szPopis, string szPoznamka, int nIDUser, int nAddNew, out string szValidVersion)
    {
        var path = http.HttpContext!.Request.Path.Value!;
        var versions = data.Services.First(s => path.Equals("/bht260" + s.Name + "/Service1.asmx", StringComparison.OrdinalIgnoreCase)).Versions;
        lock (versions)
        {
            if (nAddNew == 1)
                versions[szModule] = szVersion;
            szValidVersion = versions.GetValueOrDefault(szModule) ?? "";
        }
        if (!Version.TryParse(szValidVersion, out var valid) || !Version.TryParse(szVersion, out var running))
            return 999;
        return Math.Sign(running.CompareTo(valid)) switch { 0 => 0, < 0 => 1, _ => 2 };
    }

    public int GetDocumentLen(string DocumentName) => GetDocument(DocumentName)?.Length ?? 0;

    public byte[]? GetDocument(string DocumentName)
    {
        var file = Path.Combine(data.Documents, DocumentName + ".dll");
        return File.Exists(file) ? File.ReadAllBytes(file) : null;
    }
}

public class BhtData
{
    public List<BhtService> Services { get; set; } = [];
    public List<BhtUser> Users { get; set; } = [];
    public List<BhtTerminalInfo> Terminals { get; set; } = [];
    public List<BhtMenuItem> Menu { get; set; } = [];
    public List<string> AutoUpdate { get; set; } = [];
    public string Documents { get; set; } = "";
}

public record BhtService(string Name, Dictionary<string, string> Versions);
public record BhtUser(int Id, string Name, string Password);
public record BhtTerminalInfo(int Id, string Name);
public record BhtMenuItem(int Id, int Level, int Parent, string Module, string Title, string Shortcut, int TypView, short Typ, string NewEdit);
