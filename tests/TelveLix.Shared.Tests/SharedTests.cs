/*
 * Checks the shared models through public behaviour only. The tests cover the data-annotation
 * rules and their messages, the computed properties, JSON round trips with web defaults, progress
 * callbacks, and the task ID constants. The Validate helper and the Web options are shared by the
 * tests. Each test builds its own objects, so the tests do not depend on the order in which they
 * run.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;

namespace TelveLix.Shared.Tests
{
    public class SharedTests
    {
        /// <summary>
        /// These are the same web defaults the example uses, so names like "amount" are asserted in
        /// camelCase.
        /// </summary>
        private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

        /// <summary>
        /// Collects every failed rule and ignores the returned flag, so an empty list means the
        /// record is valid.
        /// </summary>
        private static List<ValidationResult> Validate(object record)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(record, new ValidationContext(record), results, validateAllProperties: true);
            return results;
        }

        [Fact]
        public void Validation_AppliesRequiredLengthRulesAndMessages()
        {
            var messages = Validate(new LoginInput { Username = "", Password = "abc" }).Select(r => r.ErrorMessage);
            // Assert.Equal compares the two sequences in order, so this fixes both the message
            // texts and the order in which the username and password rules report.
            Assert.Equal(new[] { "Username is required", "Password must be 5 to 50 characters in length." }, messages);
            Assert.Empty(Validate(new LoginInput { Username = "jdoe", Password = "secret" }));

            var user = Validate(new User { LastName = "D", FirstName = "John" });
            // A one-letter last name breaks a length rule while FirstName passes, so the single
            // error names only LastName.
            Assert.Equal(nameof(User.LastName), Assert.Single(Assert.Single(user).MemberNames));

            // A 251-character code must give exactly one error, and that error must be attributed
            // to Code.
            var code = Validate(new ComponentCode { Code = new string('x', 251) });
            Assert.Equal(nameof(ComponentCode.Code), Assert.Single(Assert.Single(code).MemberNames));
        }

        [Fact]
        public void ComputedValues()
        {
            // 3 × 2.5 = 7.5; a missing operand on either side makes Amount null.
            Assert.Equal(7.5m, new JobOrderMaterialIssued { QuantityIssued = 3, UnitCost = 2.5m }.Amount);
            Assert.Null(new JobOrderMaterialIssued { QuantityIssued = 3 }.Amount);
            Assert.Null(new JobOrderMaterialIssued { UnitCost = 2.5m }.Amount);

            // The full name is formatted as "Last, First Middle", and customer names on meter
            // readings follow the same pattern.
            Assert.Equal("Doe, John Quincy", new User { LastName = "Doe", FirstName = "John", MiddleName = "Quincy" }.FullName);
            Assert.Equal("Doe, Jane Ann", new MeterReading { CustomerLastName = "Doe", CustomerFirstName = "Jane", CustomerMiddleName = "Ann" }.CustomerFullName);
            // 0 °C converts to 32 °F.
            Assert.Equal(32, new WeatherForecast { TemperatureC = 0 }.TemperatureF);
        }

        [Fact]
        public void Json_RoundTripsBundlesAndSearchParameters()
        {
            var single = new JobOrderSingle
            {
                JobOrder = new JobOrder { ID = "jo-1", Code = "JO-0001" },
                MaterialsIssued = new[]
                {
                    new JobOrderMaterialIssued { ID = "m-1", JobOrderID = "jo-1", QuantityIssued = 2, UnitCost = 10m },
                    new JobOrderMaterialIssued { ID = "m-2", JobOrderID = "jo-1", QuantityIssued = 1 },
                },
                LaborDetails = new[] { new JobOrderLaborDetail { ID = "l-1", JobOrderID = "jo-1", Details = "Oil change" } },
            };

            var json = JsonSerializer.Serialize(single, Web);
            // The computed amount is written to JSON: 2 × 10 = 20.
            Assert.Contains("\"amount\":20", json);
            var back = JsonSerializer.Deserialize<JobOrderSingle>(json, Web)!;
            Assert.Equal("jo-1", back.JobOrder.ID);
            // The second material has no unit cost, so its amount reads back as null.
            Assert.Equal(new decimal?[] { 20m, null }, back.MaterialsIssued!.Select(m => m.Amount));
            Assert.Equal(new[] { "m-1", "m-2" }, back.MaterialsIssued!.Select(m => m.ID));
            Assert.Equal("jo-1", Assert.Single(back.LaborDetails!).JobOrderID);

            var schedule = new MeterReadingsSearchParameters { CurrentSchedule = new DateOnly(2026, 12, 1) };
            var scheduleBack = JsonSerializer.Deserialize<MeterReadingsSearchParameters>(JsonSerializer.Serialize(schedule, Web), Web)!;
            Assert.Equal(schedule.CurrentSchedule, scheduleBack.CurrentSchedule);

            // Two flag values combined with | must come back as the same combined value.
            var tires = new SystemCodesSearchParameters { TireFilter = SystemCodesSearchParameters.eTireFilter.Tire | SystemCodesSearchParameters.eTireFilter.NonTire };
            var tiresBack = JsonSerializer.Deserialize<SystemCodesSearchParameters>(JsonSerializer.Serialize(tires, Web), Web)!;
            Assert.Equal(tires.TireFilter, tiresBack.TireFilter);
        }

        [Fact]
        public void Progress_ReachesReceiverInOrder()
        {
            var received = new List<LongRunningTaskInput.ProgressClass>();
            // Binding the callback to received.Add makes each progress report append to the list
            // in the order it is sent.
            var input = new LongRunningTaskInput { Progress = received.Add };
            var began = DateTime.Now;

            for (var left = 2; left >= 0; left--)
            {
                input.Progress(new LongRunningTaskInput.ProgressClass { Message = $"step {left}", ProgressLeft = left, IsDone = left == 0 });
            }

            Assert.Equal(new[] { "step 2", "step 1", "step 0" }, received.Select(p => p.Message));
            Assert.True(received.Last().IsDone);
            // TimeStamp is never set in the loop, yet it must be no earlier than the test start.
            Assert.All(received, p => Assert.True(p.TimeStamp >= began));
        }

        [Fact]
        public void TaskIds_AreDistinctGuids()
        {
            // The cast assumes every public field of TaskConsts is a string constant.
            var ids = typeof(TaskConsts).GetFields().Select(f => (string)f.GetRawConstantValue()!).ToList();
            Assert.All(ids, id => Assert.True(Guid.TryParse(id, out _), id));
            // An equal count after Distinct means no two task IDs are the same.
            Assert.Equal(ids.Count, ids.Distinct().Count());
        }
    }
}
