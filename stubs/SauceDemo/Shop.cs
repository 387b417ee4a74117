// Stand-in for the web shop at www.saucedemo.com that the suite tests, which can't be reached here:
// plain server-rendered pages with no scripts, doing the shop's work for real (the login check,
// the session and the cart), served with HttpListener on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;

namespace SauceDemo
{
	/// <summary>
	/// The shop, serving until it is stopped.
	/// </summary>
	public class Shop
	{
		/// <summary>
		/// The catalogue holds two products, where the real shop lists six, so every page lists and
		/// sells only these two.
		/// </summary>
		static readonly Product[] Catalogue =
		{
			new Product(1, "Sauce Labs Backpack", "A roomy backpack with a padded laptop sleeve.", 29.99m),
			new Product(2, "Sauce Labs Bike Light", "A light for riding at night, with three modes.", 9.99m),
		};
		/// <summary>
		/// locked_out_user, which the real shop knows and turns away with a locked-out message, is
		/// absent here, so logging in with it gets the no-match error.
		/// </summary>
		static readonly string[] Users = { "standard_user", "problem_user", "performance_glitch_user", "error_user", "visual_user" };
		const string Password = "secret_sauce";

		readonly HttpListener listener = new HttpListener();
		readonly Dictionary<string, List<int>> carts = new Dictionary<string, List<int>>();

		public Shop(int port)
		{
			listener.Prefixes.Add($"http://127.0.0.1:{port}/");
		}

		/// <summary>
		/// Serves the shop on 127.0.0.1 at the port given as the argument until the process is stopped.
		/// </summary>
		public static void Main(string[] args)
		{
			new Shop(int.Parse(args[0])).Start();
			Console.WriteLine($"Shop serving on http://127.0.0.1:{args[0]}/");
			Thread.Sleep(Timeout.Infinite);
		}

		public void Start()
		{
			listener.Start();
			new Thread(() =>
			{
				while (listener.IsListening)
				{
					try
					{
						var context = listener.GetContext();
						using (context.Response)
						{
							Handle(context.Request, context.Response);
						}
					}
					catch (Exception) when (!listener.IsListening)
					{
					}
				}
			}) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			listener.Close();
		}

		void Handle(HttpListenerRequest request, HttpListenerResponse response)
		{
			var form = HttpUtility.ParseQueryString(request.HttpMethod == "POST" ? new StreamReader(request.InputStream).ReadToEnd() : "");
			var session = request.Cookies["session"]?.Value;
			var cart = session != null && carts.ContainsKey(session) ? carts[session] : null;
			var path = request.Url.AbsolutePath;
			if (path == "/")
			{
				var user = form["user-name"] ?? "";
				var password = form["password"] ?? "";
				var error = user == "" ? "Username is required" : password == "" ? "Password is required"
					: Users.Contains(user) && password == Password ? null : "Username and password do not match any user of this shop";
				if (request.HttpMethod != "POST" || error != null)
				{
					Send(response, LoginPage(request.HttpMethod == "POST" ? error : null));
					return;
				}
				session = Guid.NewGuid().ToString("N");
				carts[session] = new List<int>();
				response.AppendHeader("Set-Cookie", $"session={session}; Path=/");
				response.Redirect("/inventory.html");
			}
			else if (cart == null)
			{
				// A page asked for without a known session redirects to the login page with no
				// message, whereas the real shop shows an error saying that the page can only be
				// reached when logged in.
				response.Redirect("/");
			}
			else if (request.HttpMethod == "POST")
			{
				if (int.TryParse(form["add"], out var added) && Catalogue.Any(p => p.Id == added) && !cart.Contains(added))
				{
					cart.Add(added);
				}
				if (int.TryParse(form["remove"], out var removed))
				{
					cart.Remove(removed);
				}
				response.Redirect(request.Url.PathAndQuery);
			}
			else if (path == "/inventory.html")
			{
				Send(response, Page("Products", cart, "<div id=\"inventory_container\"><div><div id=\"inventory_container\" class=\"inventory_container\"><div class=\"inventory_list\">"
					+ string.Concat(Catalogue.Select(p => $"<div class=\"inventory_item\"><div class=\"inventory_item_img\"></div><div class=\"inventory_item_description\">{Label(p)}<div class=\"pricebar\">{Price(p)}{Button(p, cart)}</div></div></div>"))
					+ "</div></div></div></div>"));
			}
			else if (path == "/inventory-item.html" && Catalogue.FirstOrDefault(p => p.Id.ToString() == request.QueryString["id"]) is Product product)
			{
				Send(response, Page("Product", cart, "<div id=\"inventory_item_container\"><div class=\"inventory_details\"><div class=\"inventory_details_container\"><div class=\"inventory_details_img_container\"></div>"
					+ $"<div class=\"inventory_details_desc_container\"><div class=\"inventory_details_name\">{WebUtility.HtmlEncode(product.Name)}</div><div class=\"inventory_details_desc\">{WebUtility.HtmlEncode(product.Description)}</div>{Price(product)}{Button(product, cart)}</div></div></div></div>"));
			}
			else if (path == "/cart.html")
			{
				Send(response, Page("Your Cart", cart, "<div id=\"cart_contents_container\"><div><div class=\"cart_list\"><div class=\"cart_quantity_label\">QTY</div><div class=\"cart_desc_label\">Description</div>"
					+ string.Concat(cart.Select(id => Catalogue.First(p => p.Id == id)).Select(p => $"<div class=\"cart_item\"><div class=\"cart_quantity\">1</div><div class=\"cart_item_label\">{Label(p)}<div class=\"item_pricebar\">{Price(p)}{Button(p, cart)}</div></div></div>"))
					+ "</div><div class=\"cart_footer\"><form action=\"/inventory.html\"><button id=\"continue-shopping\">Continue Shopping</button></form></div></div></div>"));
			}
			else
			{
				Send(response, Html("<h1>Not found</h1>"), 404);
			}
		}

		static string LoginPage(string error)
		{
			return Html("<div class=\"login_wrapper\"><form method=\"post\" action=\"/\">"
				+ "<input type=\"text\" id=\"user-name\" name=\"user-name\" placeholder=\"Username\"><input type=\"password\" id=\"password\" name=\"password\" placeholder=\"Password\">"
				+ (error == null ? "" : $"<h3 class=\"error\">{error}</h3>")
				+ "<input type=\"submit\" id=\"login-button\" name=\"login-button\" value=\"Login\"></form></div>");
		}

		static string Page(string title, List<int> cart, string content)
		{
			return Html($"<div id=\"header_container\"><div class=\"primary_header\"><div id=\"shopping_cart_container\"><a class=\"shopping_cart_link\" href=\"/cart.html\">Cart ({cart.Count})</a></div></div>"
				+ $"<div class=\"header_secondary_container\"><span class=\"title\">{title}</span></div></div>{content}");
		}

		static string Label(Product product)
		{
			return $"<div class=\"inventory_item_label\"><a href=\"/inventory-item.html?id={product.Id}\"><div class=\"inventory_item_name\">{WebUtility.HtmlEncode(product.Name)}</div></a><div class=\"inventory_item_desc\">{WebUtility.HtmlEncode(product.Description)}</div></div>";
		}

		static string Price(Product product)
		{
			return $"<div class=\"inventory_item_price\">${product.Price:0.00}</div>";
		}

		/// <summary>
		/// The product's add button, or its remove button while it is in the cart; each posts the product's id to the page it is on.
		/// </summary>
		static string Button(Product product, List<int> cart)
		{
			var slug = product.Name.ToLowerInvariant().Replace(' ', '-');
			return cart.Contains(product.Id)
				? $"<form method=\"post\"><button id=\"remove-{slug}\" name=\"remove\" value=\"{product.Id}\">Remove</button></form>"
				: $"<form method=\"post\"><button id=\"add-to-cart-{slug}\" name=\"add\" value=\"{product.Id}\">Add to cart</button></form>";
		}

		static string Html(string body)
		{
			return $"<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>Sauce Demo</title></head><body>{body}</body></html>";
		}

		static void Send(HttpListenerResponse response, string html, int status = 200)
		{
			var bytes = Encoding.UTF8.GetBytes(html);
			response.StatusCode = status;
			response.ContentType = "text/html; charset=utf-8";
			response.OutputStream.Write(bytes, 0, bytes.Length);
		}

		/// <summary>
		/// A product of the catalogue.
		/// </summary>
		class Product
		{
			public Product(int id, string name, string description, decimal price)
			{
				Id = id;
				Name = name;
				Description = description;
				Price = price;
			}

			public int Id { get; }

			public string Name { get; }

			public string Description { get; }

			public decimal Price { get; }
		}
	}
}
