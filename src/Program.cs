/*
 * Configures and starts the web host: two EF Core contexts over one MariaDB connection string,
 * scoped repositories and services, an in-memory session, cookie sign-in, and MVC with views.
 * After the build, the static NetworkRepository.Accessor receives the singleton HTTP context
 * accessor before any request runs. The pipeline order matters: session and authentication run
 * before SessionValidationMiddleware, and that middleware runs before authorization. Any path that
 * no route matches goes to PageNotFound/Index.
 */
using LANNOTRO.Data;
using LANNOTRO.Data.Scaffolded;
using LANNOTRO.DataAccess.Implementations;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.DataAccess.Repositories;
using LANNOTRO.DataAccess.Services;
using LANNOTRO.Middleware;
using LANNOTRO.Repositories;
using LANNOTRO.Utility;
using Microsoft.AspNetCore.Authorization;
using Microsoft.EntityFrameworkCore;
using Pomelo.EntityFrameworkCore.MySql.Infrastructure;

var builder = WebApplication.CreateBuilder(args);

var connectionString = builder.Configuration.GetConnectionString("DefaultConnection");
var serverVersion = new MariaDbServerVersion(new Version(10, 11));
// Both contexts go through this one builder, so they share the connection string, the fixed server
// version, the schema handling and a command interceptor. A fixed version lets Pomelo pick its SQL
// dialect without connecting to the server, which ServerVersion.AutoDetect would do.
void UseDatabase(DbContextOptionsBuilder options) => options
    .UseMySql(connectionString, serverVersion, mySql => mySql.SchemaBehavior(MySqlSchemaBehavior.Ignore))
    .AddInterceptors(new SqlServer.ExecCommandInterceptor());
builder.Services.AddDbContext<ApplicationDbContext>(UseDatabase);
builder.Services.AddDbContext<LannotroProdNewDbContext>(UseDatabase);

builder.Services.AddHttpContextAccessor();
builder.Services.AddScoped<NetworkRepository>();
builder.Services.AddScoped<IUserRepository, UserRepository>();
builder.Services.AddScoped<IUserService, UserService>();
builder.Services.AddScoped<IHomeRepository, HomeRepository>();
builder.Services.AddScoped<IMenuRepository, MenuRepository>();
builder.Services.AddScoped<ICountryRepository, CountryRepository>();
builder.Services.AddScoped<ITradeFlowRepository, TradeFlowRepository>();
builder.Services.AddScoped<IFxRateRepository, FxRateRepository>();
builder.Services.AddScoped<ICurrencyRepository, CurrencyRepository>();
builder.Services.AddScoped<IGoodsRepository, GoodsRepository>();
builder.Services.AddScoped<IDeskRepository, DeskRepository>();
builder.Services.AddScoped<IPortRepository, PortRepository>();
builder.Services.AddScoped<ICounterPartyRepository, CounterPartyRepository>();
builder.Services.AddScoped<IViewTradeRepository, ViewTradeRepository>();

builder.Services.AddDistributedMemoryCache();
builder.Services.AddSession(options =>
{
    options.IdleTimeout = TimeSpan.FromMinutes(20);
    options.Cookie.HttpOnly = true;
    options.Cookie.IsEssential = true;
});
builder.Services.AddAuthentication("Cookies").AddCookie("Cookies", options =>
{
    options.LoginPath = "/Login/Index";
    options.ReturnUrlParameter = "redirectUrl";
});
builder.Services.AddAuthorization(options =>
{
    // Every endpoint without its own authorization attributes requires a signed-in user, so
    // anonymous requests to it are redirected to /Login/Index. Static files are served earlier in
    // the pipeline, before authorization runs.
    options.FallbackPolicy = new AuthorizationPolicyBuilder().RequireAuthenticatedUser().Build();
});
builder.Services.AddControllersWithViews()
    .AddXmlSerializerFormatters()
    .AddJsonOptions(options => options.JsonSerializerOptions.PropertyNamingPolicy = null);

var app = builder.Build();
NetworkRepository.Accessor = app.Services.GetRequiredService<IHttpContextAccessor>();

if (!app.Environment.IsDevelopment())
{
    app.UseExceptionHandler("/Login/LoginError");
}
app.UseStaticFiles();
app.UseRouting();
app.UseSession();
app.UseAuthentication();
app.UseMiddleware<SessionValidationMiddleware>();
app.UseAuthorization();

app.MapControllerRoute(
    name: "default",
    pattern: "{controller=Login}/{action=Index}/{id?}");
app.MapFallbackToController("Index", "PageNotFound");

app.Run();

public partial class Program { }
