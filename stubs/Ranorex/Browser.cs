// Stand-in for the test framework's host and the browser it drives: an in-process browser that
// fetches pages over HTTP, parses them with HtmlAgilityPack and acts on their elements. No real
// browser, layout, mouse or keyboard: clicks act on links and submit buttons, keys type into values.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using HtmlAgilityPack;
using Ranorex.Core;

namespace Ranorex
{
	/// <summary>
	/// The local machine, which opens and closes browsers.
	/// </summary>
	public class Host
	{
		public static Host Local { get; } = new Host();

		public void OpenBrowser(string url, string browser, string arguments, params bool[] options)
		{
			var opened = new Browser();
			opened.Load(new Uri(url));
			Browser.Open.Add(opened);
		}

		public void CloseApplication(Adapter adapter, Duration gracePeriod)
		{
			Browser.Open.Remove(Browser.Of(adapter.Element.Node));
		}
	}

	/// <summary>
	/// An open browser: its page, shown as a 'dom' element, and its own cookies.
	/// </summary>
	internal class Browser
	{
		internal static readonly List<Browser> Open = new List<Browser>();
		readonly CookieContainer cookies = new CookieContainer();

		internal Uri Url { get; private set; }

		internal HtmlNode Dom { get; private set; }

		internal static Browser Of(HtmlNode node)
		{
			return Open.First(b => node.AncestorsAndSelf().Contains(b.Dom));
		}

		/// <summary>
		/// Fetches url, following redirects, and shows the answer. BROWSER_HOSTS
		/// (host=address:port;…) sends a host's requests to that address over plain http.
		/// </summary>
		internal void Load(Uri url, string method = "GET", string body = null)
		{
			for (var redirects = 0; ; redirects++)
			{
				var target = url;
				foreach (var entry in (Environment.GetEnvironmentVariable("BROWSER_HOSTS") ?? "").Split(';').Select(e => e.Split('=')))
				{
					if (entry.Length == 2 && entry[0].Trim().Equals(url.Host, StringComparison.OrdinalIgnoreCase))
					{
						target = new Uri("http://" + entry[1].Trim() + url.PathAndQuery);
					}
				}
				var request = (HttpWebRequest)WebRequest.Create(target);
				request.Proxy = null;
				request.AllowAutoRedirect = false;
				request.KeepAlive = false;
				request.Method = method;
				request.Headers[HttpRequestHeader.Cookie] = cookies.GetCookieHeader(url);
				if (body != null)
				{
					request.ContentType = "application/x-www-form-urlencoded";
					using (var writer = new StreamWriter(request.GetRequestStream()))
					{
						writer.Write(body);
					}
				}
				HttpWebResponse response;
				try
				{
					response = (HttpWebResponse)request.GetResponse();
				}
				catch (WebException e) when (e.Response != null)
				{
					response = (HttpWebResponse)e.Response;
				}
				using (response)
				{
					if (response.Headers[HttpResponseHeader.SetCookie] != null)
					{
						cookies.SetCookies(url, response.Headers[HttpResponseHeader.SetCookie]);
					}
					var location = response.Headers[HttpResponseHeader.Location];
					if ((int)response.StatusCode / 100 == 3 && location != null && redirects < 20)
					{
						url = new Uri(url, location);
						method = "GET";
						body = null;
						continue;
					}
					Url = url;
					Dom = HtmlNode.CreateNode("<dom></dom>");
					Dom.SetAttributeValue("domain", url.Host);
					Dom.SetAttributeValue("pageurl", url.AbsoluteUri);
					Dom.InnerHtml = new StreamReader(response.GetResponseStream()).ReadToEnd();
					return;
				}
			}
		}

		/// <summary>
		/// Acts on the element or its nearest ancestor that can act: a link loads its href, a submit
		/// button submits its form; anything else only takes the focus.
		/// </summary>
		internal void Click(HtmlNode node)
		{
			var target = node.AncestorsAndSelf().FirstOrDefault(n => n.Name == "a" && n.Attributes["href"] != null || IsSubmit(n));
			var form = target?.Ancestors("form").FirstOrDefault();
			if (target?.Name == "a")
			{
				Load(new Uri(Url, target.GetAttributeValue("href", "")));
			}
			else if (form != null)
			{
				var fields = form.Descendants("input").Where(n => !IsSubmit(n)).Append(target).Where(n => n.Attributes["name"] != null)
					.Select(n => Uri.EscapeDataString(n.GetAttributeValue("name", "")) + "=" + Uri.EscapeDataString(n.GetAttributeValue("value", "")));
				var action = new Uri(Url, form.GetAttributeValue("action", Url.AbsoluteUri));
				if (form.GetAttributeValue("method", "get").Equals("post", StringComparison.OrdinalIgnoreCase))
				{
					Load(action, "POST", string.Join("&", fields));
				}
				else
				{
					Load(new UriBuilder(action) { Query = string.Join("&", fields) }.Uri);
				}
			}
		}

		static bool IsSubmit(HtmlNode node)
		{
			return node.Name == "button" || node.Name == "input" && node.GetAttributeValue("type", "") == "submit";
		}
	}

	/// <summary>
	/// An element of a repository item, with the actions the recordings use.
	/// </summary>
	public class Adapter
	{
		static readonly Regex Keys = new Regex(@"\{(\w+) (down|up)\}|.", RegexOptions.Singleline);

		public Element Element { get; internal set; }

		public void Click(Location location)
		{
			Browser.Of(Element.Node).Click(Element.Node);
		}

		public void Click(string location)
		{
			Click(new Location(location));
		}

		/// <summary>
		/// Types into the element's value; {…Key down} and {…Key up} hold and release a key, shift making capitals.
		/// </summary>
		public void PressKeys(string sequence)
		{
			var shift = false;
			var value = new StringBuilder(Element.Node.GetAttributeValue("value", ""));
			foreach (Match key in Keys.Matches(sequence))
			{
				if (!key.Groups[1].Success)
				{
					value.Append(shift ? char.ToUpperInvariant(key.Value[0]) : key.Value[0]);
				}
				else if (key.Groups[1].Value.Contains("Shift"))
				{
					shift = key.Groups[2].Value == "down";
				}
			}
			Element.Node.SetAttributeValue("value", value.ToString());
		}
	}

	public class WebDocument : Adapter { }

	public class InputTag : Adapter { }

	public class ImgTag : Adapter { }

	public class DivTag : Adapter { }

	public class ButtonTag : Adapter { }

	public class ATag : Adapter { }

	public class SpanTag : Adapter { }

	public class Form : Adapter { }

	public class ListItem : Adapter { }

	public class Text : Adapter { }
}

namespace Ranorex.Core
{
	/// <summary>
	/// An element of an open page; the root holds one 'dom' element per open browser.
	/// </summary>
	public class Element
	{
		internal static readonly HtmlNode Root = HtmlNode.CreateNode("<root></root>");
		static readonly Regex Step = new Regex(@"\G(/{0,2})([^/\[]+)((?:\[(?:'[^']*'|[^\]'])*\])*)");
		static readonly Regex Predicate = new Regex(@"\[(?:#'(?<id>[^']*)'|@(?<name>[\w-]+)(?<op>[=>])'(?<value>[^']*)'|(?<index>\d+))\]");

		internal Element(HtmlNode node)
		{
			Node = node;
		}

		internal HtmlNode Node { get; }

		public void SetAttributeValue(string name, object value)
		{
			if (name.Equals("InnerText", StringComparison.OrdinalIgnoreCase))
			{
				Node.InnerHtml = HtmlDocument.HtmlEncode(value.ToString());
			}
			else
			{
				Node.SetAttributeValue(name, value.ToString());
			}
		}

		/// <summary>
		/// innertext is the element's text, white space collapsed; href is resolved against the page's URL.
		/// </summary>
		internal static string GetAttribute(HtmlNode node, string name)
		{
			name = name.ToLowerInvariant();
			if (name == "innertext")
			{
				return Regex.Replace(HtmlEntity.DeEntitize(node.InnerText), @"\s+", " ").Trim();
			}
			var value = node.GetAttributeValue(name, null);
			return name == "href" && value != null ? new Uri(Browser.Of(node).Url, value).AbsoluteUri : value;
		}

		/// <summary>
		/// The first element that path reaches from context: '/' child, '//' descendant, a leading '.'
		/// the context, '?' the context or one child, '*' any element; predicates [#'id'],
		/// [@name='value'], [@name>'prefix'] and [n], the n-th match among siblings.
		/// </summary>
		internal static HtmlNode Find(string path, HtmlNode context)
		{
			var nodes = new List<HtmlNode> { context };
			foreach (Match step in Step.Matches(path.StartsWith(".") ? path.Substring(1) : path))
			{
				var name = step.Groups[2].Value;
				var next = name == "?" ? nodes.SelectMany(n => new[] { n }.Concat(Children(n)))
					: nodes.SelectMany(n => step.Groups[1].Value == "//" ? Descendants(n) : Children(n)).Where(n => name == "*" || n.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
				next = next.Distinct();
				foreach (Match predicate in Predicate.Matches(step.Groups[3].Value))
				{
					if (predicate.Groups["index"].Success)
					{
						var index = int.Parse(predicate.Groups["index"].Value);
						next = next.GroupBy(n => n.ParentNode).SelectMany(siblings => siblings.Skip(index - 1).Take(1));
					}
					else
					{
						var attribute = predicate.Groups["id"].Success ? "id" : predicate.Groups["name"].Value;
						var value = predicate.Groups["id"].Success ? predicate.Groups["id"].Value : predicate.Groups["value"].Value;
						var startsWith = predicate.Groups["op"].Value == ">";
						next = next.Where(n => GetAttribute(n, attribute) is string actual && (startsWith ? actual.StartsWith(value) : actual == value));
					}
				}
				nodes = next.ToList();
			}
			return nodes.FirstOrDefault();
		}

		static IEnumerable<HtmlNode> Children(HtmlNode node)
		{
			return node == Root ? Browser.Open.Select(b => b.Dom) : node.ChildNodes.Where(c => c.NodeType == HtmlNodeType.Element);
		}

		static IEnumerable<HtmlNode> Descendants(HtmlNode node)
		{
			return Children(node).SelectMany(c => new[] { c }.Concat(Descendants(c)));
		}
	}
}
