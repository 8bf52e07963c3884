/*
 * Runs the shared models end to end as a console demo: it validates two login forms, computes
 * material amounts for a job order, round-trips the job order and a meter-reading search through
 * web-style JSON, feeds three progress reports to a callback, and checks a user's role tasks. Each
 * step builds its own objects, and only the JSON options are shared between steps.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using TelveLix.Shared;

// Web defaults give camelCase property names and case-insensitive reading, which is how the API
// and its clients exchange JSON.
var web = new JsonSerializerOptions(JsonSerializerDefaults.Web);

// 1. Validate a login form.
foreach (var login in new[] { new LoginInput { Username = "", Password = "abc" }, new LoginInput { Username = "jdoe", Password = "secret" } })
{
    var results = new List<ValidationResult>();
    // Without validateAllProperties only the Required attributes run, so the empty username would
    // hide the password length rule.
    var valid = Validator.TryValidateObject(login, new ValidationContext(login), results, validateAllProperties: true);
    Console.WriteLine(valid ? $"Login '{login.Username}' passes" : $"Login '{login.Username}': " + string.Join(" | ", results.Select(r => r.ErrorMessage)));
}

// 2. Computed values of a job order's materials.
var jobOrder = new JobOrderSingle
{
    JobOrder = new JobOrder { ID = "jo-1", Code = "JO-0001" },
    MaterialsIssued = new[]
    {
        new JobOrderMaterialIssued { ID = "m-1", JobOrderID = "jo-1", StockDescription = "Oil filter", QuantityIssued = 2, UnitCost = 350m },
        new JobOrderMaterialIssued { ID = "m-2", JobOrderID = "jo-1", StockDescription = "Engine oil", QuantityIssued = 4 },
    },
    LaborDetails = new[] { new JobOrderLaborDetail { ID = "l-1", JobOrderID = "jo-1", Details = "Oil change", RegTime = 1.5m } },
};
foreach (var material in jobOrder.MaterialsIssued)
{
    // Amount is QuantityIssued times UnitCost and is null when UnitCost is missing, so the oil
    // filter prints 700 and the engine oil prints the fallback text.
    Console.WriteLine($"{material.StockDescription}: amount {material.Amount?.ToString() ?? "(no unit cost)"}");
}
// A null amount counts as 0 here, so the total is 700.
Console.WriteLine($"Total: {jobOrder.MaterialsIssued.Sum(m => m.Amount ?? 0)}");

// 3. JSON as the API and its clients exchange it.
var json = JsonSerializer.Serialize(jobOrder, web);
Console.WriteLine(json);
// Deserialize returns a nullable result, hence the null-forgiving operator.
var received = JsonSerializer.Deserialize<JobOrderSingle>(json, web)!;
Console.WriteLine($"Read back job order {received.JobOrder.ID} with {received.MaterialsIssued!.Count()} materials");
// The DateOnly property must survive the round trip, and the read-back value is printed next to
// the JSON to show it.
var search = JsonSerializer.Serialize(new MeterReadingsSearchParameters { CurrentSchedule = new DateOnly(2026, 12, 1) }, web);
Console.WriteLine($"{search} -> schedule {JsonSerializer.Deserialize<MeterReadingsSearchParameters>(search, web)!.CurrentSchedule}");

// 4. A long-running task reports its progress.
var task = new LongRunningTaskInput
{
    Progress = p => Console.WriteLine($"{p.TimeStamp:HH:mm:ss.fff} {p.Message} (left: {p.ProgressLeft}, done: {p.IsDone})")
};
// Counts down from 2 to 0, so the messages name batches 1 to 3 and only the last report is marked
// done and successful.
for (var left = 2; left >= 0; left--)
{
    task.Progress(new LongRunningTaskInput.ProgressClass { Message = $"Importing batch {3 - left}", ProgressLeft = left, IsDone = left == 0, IsSuccess = left == 0 });
}

// 5. Permission tasks that a user's roles grant.
var user = new User { LastName = "Doe", FirstName = "John", RoleTasks = new[] { TaskConsts.Library_Users_Add } };
// RoleTasks grants only the add task, so this line prints true and the next line prints false.
Console.WriteLine($"{user.FullName} may add users: {user.RoleTasks.Contains(TaskConsts.Library_Users_Add)}");
Console.WriteLine($"{user.FullName} may edit roles: {user.RoleTasks.Contains(TaskConsts.Library_Roles_Edit)}");
