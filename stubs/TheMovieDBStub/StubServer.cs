// Stand-in for TheMovieDB's web API (version 3) and its picture server, for runs and tests on a
// machine that cannot reach the real service. It listens on 127.0.0.1 at the port it is given and
// answers the calls that theMovieDB.cs makes, in the service's JSON shape, from the small
// catalogue in catalogue.json. Its pictures are blank placeholders that it makes.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace TheMovieDBStub
{
    public class StubServer
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly JArray movies;
        private readonly string root;

        public StubServer(int port, string catalogueFile)
        {
            root = "http://127.0.0.1:" + port + "/";
            movies = JArray.Parse(File.ReadAllText(catalogueFile));
            listener.Prefixes.Add(root);
        }

        // Usage: TheMovieDBStub.exe [port] [catalogue.json]
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8765;
            string catalogue = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalogue.json");
            new StubServer(port, catalogue).Start();
            Console.WriteLine("TheMovieDB stand-in listening on http://127.0.0.1:" + port + "/3");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            Thread thread = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try { Answer(listener.GetContext()); }
                    catch (HttpListenerException) { }
                    catch (ObjectDisposedException) { }
                    catch (InvalidOperationException) { }
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            var query = context.Request.QueryString;
            string[] parts = path.Trim('/').Split('/');
            if (path.StartsWith("/t/p/") && parts.Length == 4)
            {
                SendPicture(context.Response);
            }
            else if (string.IsNullOrEmpty(query["api_key"]))
            {
                Send(context.Response, 401, Status(7, "Invalid API key: You must be granted a valid key."));
            }
            else if (path == "/3/configuration")
            {
                Send(context.Response, 200, Configuration());
            }
            else if (path == "/3/search/movie")
            {
                Send(context.Response, 200, Search(query["query"] ?? ""));
            }
            else if (parts.Length >= 3 && parts.Length <= 4 && parts[0] == "3" && parts[1] == "movie")
            {
                JObject movie = movies.Children<JObject>().FirstOrDefault(m => (string)m["id"] == parts[2]);
                if (movie == null || (parts.Length == 4 && parts[3] != "credits"))
                    Send(context.Response, 404, Status(34, "The resource you requested could not be found."));
                else if (parts.Length == 4)
                    Send(context.Response, 200, Credits(movie));
                else
                    Send(context.Response, 200, Details(movie, query["append_to_response"] ?? ""));
            }
            else
            {
                Send(context.Response, 404, Status(34, "The resource you requested could not be found."));
            }
        }

        private static JObject Status(int code, string message)
        {
            return new JObject(new JProperty("status_code", code), new JProperty("status_message", message), new JProperty("success", false));
        }

        private JObject Configuration()
        {
            JObject images = new JObject(
                new JProperty("base_url", root + "t/p/"),
                new JProperty("secure_base_url", root + "t/p/"),
                new JProperty("backdrop_sizes", new JArray("w300", "w780", "w1280", "original")),
                new JProperty("logo_sizes", new JArray("w45", "w92", "w154", "w185", "w300", "w500", "original")),
                new JProperty("poster_sizes", new JArray("w92", "w154", "w185", "w342", "w500", "w780", "original")),
                new JProperty("profile_sizes", new JArray("w45", "w185", "h632", "original")),
                new JProperty("still_sizes", new JArray("w92", "w185", "w300", "original")));
            return new JObject(new JProperty("images", images), new JProperty("change_keys", new JArray("adult", "genres", "images", "overview", "title")));
        }

        // The movies whose title holds every word of the query, case-insensitively.
        private JObject Search(string text)
        {
            string[] words = text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            JArray results = new JArray();
            foreach (JObject movie in movies.Children<JObject>())
            {
                string title = ((string)movie["title"]).ToLowerInvariant();
                if (words.Length == 0 || !words.All(w => title.Contains(w.ToLowerInvariant()))) { continue; }
                JObject result = new JObject();
                foreach (string field in new[] { "adult", "backdrop_path", "id", "original_language", "original_title", "overview", "popularity", "poster_path", "release_date", "title", "video", "vote_average", "vote_count" })
                {
                    result[field] = movie[field];
                }
                result["genre_ids"] = new JArray(movie["genres"].Select(g => g["id"]));
                results.Add(result);
            }
            return new JObject(new JProperty("page", 1), new JProperty("results", results), new JProperty("total_pages", 1), new JProperty("total_results", results.Count));
        }

        private static JObject Details(JObject movie, string appendToResponse)
        {
            JObject details = (JObject)movie.DeepClone();
            details.Remove("credits");
            if (!appendToResponse.Split(',').Contains("images")) { details.Remove("images"); }
            return details;
        }

        private static JObject Credits(JObject movie)
        {
            JObject credits = (JObject)movie["credits"].DeepClone();
            credits.AddFirst(new JProperty("id", movie["id"]));
            return credits;
        }

        private static void Send(HttpListenerResponse response, int status, JObject body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body.ToString(Newtonsoft.Json.Formatting.None));
            response.StatusCode = status;
            response.ContentType = "application/json;charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        // A blank placeholder picture in the poster's proportions.
        private static void SendPicture(HttpListenerResponse response)
        {
            MemoryStream picture = new MemoryStream();
            using (Bitmap bitmap = new Bitmap(100, 150))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap)) { graphics.Clear(Color.LightGray); }
                bitmap.Save(picture, ImageFormat.Jpeg);
            }
            response.ContentType = "image/jpeg";
            response.ContentLength64 = picture.Length;
            response.OutputStream.Write(picture.ToArray(), 0, (int)picture.Length);
            response.Close();
        }
    }
}
