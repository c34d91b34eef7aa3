// Stand-in for the chain's sync server, which can't be had here. It listens on 127.0.0.1 at the port given on its
// command line and serves only what the updater calls, computed from its data file (read again for every request):
//
//   { "products": [rows], "labels": [rows], "productKey": "<key of the product reply's data>",
//     "adverts": [{ "id": 1, "file": "a.png" }], "uploads": "<folder>" }
//
// Rows may carry "updatetime"; files and folders are relative to the data file. Every request is appended to
// requests.log beside the data file.
//
//   GET  /products?store=&page=[&since=]   product rows, 5000 a page from page 1; with since, only rows changed since
//   GET  /labels?store=&page=[&since=]     label rows, paged the same way
//   GET  /product?id=                      { productKey: "[the product row]" }
//   GET  /adverts?store=                   [{ "id": 1, "url": "http://…/images/a.png" }]
//   GET  /images/<file>                    the image file
//   POST /log?store=&machno=&name=         saves the body as <uploads>/<store>/<machno>/<name>
//   POST /uploadflag?store=&flag=          appends the flag to <uploads>/uploadflags.txt
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;

class Program
{
    const int PageSize = 5000;

    static void Main(string[] args)
    {
        int port = int.Parse(args[0]);
        string dataFile = Path.GetFullPath(args[1]);
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        Console.WriteLine("SyncServer listening on 127.0.0.1:" + port);
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            try
            {
                Serve(context, dataFile);
            }
            catch (Exception ex)
            {
                context.Response.StatusCode = 500;
                Write(context, ex.Message, "text/plain");
            }
        }
    }

    static void Serve(HttpListenerContext context, string dataFile)
    {
        HttpListenerRequest request = context.Request;
        string folder = Path.GetDirectoryName(dataFile);
        File.AppendAllText(Path.Combine(folder, "requests.log"), request.HttpMethod + " " + request.Url.PathAndQuery + "\n");
        JsonObject data = JsonNode.Parse(File.ReadAllText(dataFile)).AsObject();
        string path = request.Url.AbsolutePath;
        string uploads = Path.Combine(folder, (string)data["uploads"] ?? "uploads");
        switch (path)
        {
            case "/products":
            case "/labels":
                Write(context, Page((JsonArray)data[path.Substring(1)] ?? new JsonArray(), request).ToJsonString(), "application/json");
                break;
            case "/product":
                JsonNode product = ((JsonArray)data["products"]).FirstOrDefault(p => (string)p["productid"] == request.QueryString["id"]);
                JsonObject reply = new JsonObject { [(string)data["productKey"]] = product == null ? "" : new JsonArray(product.DeepClone()).ToJsonString() };
                Write(context, reply.ToJsonString(), "application/json");
                break;
            case "/adverts":
                JsonArray adverts = new JsonArray();
                foreach (JsonNode advert in (JsonArray)data["adverts"] ?? new JsonArray())
                {
                    string url = "http://" + request.Url.Authority + "/images/" + Uri.EscapeDataString((string)advert["file"]);
                    adverts.Add(new JsonObject { ["id"] = advert["id"].DeepClone(), ["url"] = url });
                }
                Write(context, adverts.ToJsonString(), "application/json");
                break;
            case "/log":
                string target = Path.Combine(uploads, Safe(request.QueryString["store"]), Safe(request.QueryString["machno"]));
                Directory.CreateDirectory(target);
                using (FileStream file = File.Create(Path.Combine(target, Safe(request.QueryString["name"]))))
                {
                    request.InputStream.CopyTo(file);
                }
                Write(context, "ok", "text/plain");
                break;
            case "/uploadflag":
                Directory.CreateDirectory(uploads);
                File.AppendAllText(Path.Combine(uploads, "uploadflags.txt"), request.QueryString["store"] + " " + request.QueryString["flag"] + "\n");
                Write(context, "ok", "text/plain");
                break;
            default:
                if (path.StartsWith("/images/"))
                {
                    byte[] image = File.ReadAllBytes(Path.Combine(folder, Safe(Uri.UnescapeDataString(path.Substring(8)))));
                    context.Response.ContentType = "application/octet-stream";
                    context.Response.OutputStream.Write(image, 0, image.Length);
                    context.Response.Close();
                    break;
                }
                context.Response.StatusCode = 404;
                Write(context, "not found", "text/plain");
                break;
        }
    }

    /// <summary>
    /// The rows of the requested page (pages from 1), of the rows changed since the given time when there is one.
    /// </summary>
    static JsonArray Page(JsonArray rows, HttpListenerRequest request)
    {
        string since = request.QueryString["since"];
        int page = int.Parse(request.QueryString["page"] ?? "1");
        var chosen = rows.Where(r => string.IsNullOrEmpty(since) || r["updatetime"] == null
            || DateTime.Parse((string)r["updatetime"], CultureInfo.InvariantCulture) >= DateTime.Parse(since, CultureInfo.InvariantCulture));
        return new JsonArray(chosen.Skip((page - 1) * PageSize).Take(PageSize).Select(r => r.DeepClone()).ToArray());
    }

    static string Safe(string name)
    {
        if (string.IsNullOrEmpty(name) || name.Contains("..") || name.Contains('/') || name.Contains('\\'))
        {
            throw new ArgumentException("bad name: " + name);
        }
        return name;
    }

    static void Write(HttpListenerContext context, string text, string contentType)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        context.Response.ContentType = contentType + "; charset=utf-8";
        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        context.Response.Close();
    }
}
