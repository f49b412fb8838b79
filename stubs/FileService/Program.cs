// Stand-in for the outside file service that the Test button uploads to (it can't be had here).
// POST /ws/FileService.ashx takes the fields login and password and the file; for the account in
// appsettings.json it stores the file in StoreFolder and answers with an empty body, for any
// other login it stores nothing and answers with its error text.
var app = WebApplication.CreateBuilder(args).Build();

app.MapPost("/ws/FileService.ashx", async (HttpRequest request, IConfiguration settings) =>
{
	var form = await request.ReadFormAsync();
	if (form["login"] != settings["Account:Login"] || form["password"] != settings["Account:Password"])
		return Results.Text("X000021: Neplatný login nebo heslo");
	var file = form.Files["file"];
	Directory.CreateDirectory(settings["StoreFolder"]!);
	using (var stream = File.Create(Path.Combine(settings["StoreFolder"]!, Path.GetFileName(file!.FileName))))
		await file.CopyToAsync(stream);
	return Results.Text("");
});

app.Run();
