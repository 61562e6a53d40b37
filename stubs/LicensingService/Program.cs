// Stand-in for the licence / update service (the client's Local source, https://localhost:47263/).
// It always refuses: every request is answered 400 Bad Request.
var app = WebApplication.Create(args);
app.Run(context =>
{
    context.Response.StatusCode = StatusCodes.Status400BadRequest;
    return Task.CompletedTask;
});
app.Run("https://localhost:47263/");
