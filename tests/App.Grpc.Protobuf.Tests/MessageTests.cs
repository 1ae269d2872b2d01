/*
 * Checks the generated DTO messages as protobuf data. Fully populated samples must survive binary,
 * JSON and clone round trips, and a few fixed cases pin how home-work question Ids and question
 * marks are written, sized and compared. The round-trip theory takes each message from Populated,
 * first proves that every field of it is set so that the checks cover all fields, and then
 * compares the copies. IsSet and Clear reach the fields through the descriptors' reflection
 * accessors, so they work on any message type without knowing its properties.
 */
using System.Collections;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class MessageTests
{
    /// <summary>
    /// Option builders used as elements of the home-work question samples; each call returns a new
    /// instance.
    /// </summary>
    static CreateHomeWorkOptionRequestV0102 CreateOption() => new()
    {
        HomeWorkQuestionId = "hq1", Title = "A", IsCorrect = true, CustomFields = { ["k"] = "v" }, Attachment = "YQ==",
    };

    static UpdateHomeWorkOptionRequestV0102 UpdateOption() => new()
    {
        Id = "o1", HomeWorkQuestionId = "hq1", Title = "A", IsCorrect = true, CustomFields = { ["k"] = "v" }, Attachment = "YQ==",
    };

    /// <summary>
    /// Attachments includes an empty string as an element, because a repeated field counts as set
    /// as soon as it has elements, whatever they hold.
    /// </summary>
    static HomeWorkQuestionResV0102 QuestionRes() => new()
    {
        Id = "q1", Description = "What?", HomeWorkId = "h1", QuestionMark = 2.5f,
        HomeWorkOptions = { new HomeWorkOptionResV0102 { Id = "o1", HomeWorkQuestionId = "q1", Title = "A", IsCorrect = true, CustomFields = { ["k"] = "v" }, Attachment = "YQ==" } },
        CustomFields = { ["k"] = "v" }, QuestionTypeId = "t1", Attachments = { "YQ==", "" },
    };

    /// <summary>
    /// Each sample must set every field its descriptor declares, which the theory checks through
    /// IsSet. Zero or empty values such as AttemptsLimit = 0, QuestionMark = 0f or Title = "" can
    /// pass only on fields that track presence; a field without presence needs a value that differs
    /// from its default.
    /// </summary>
    static IEnumerable<IMessage> Populated()
    {
        yield return new CreateExamRequestV0102
        {
            ExamTypeId = "et1", StartDateExam = "2026-01-01", EndDateExam = "2026-01-02", Date = "2026-01-01", GradeId = "g1",
            TecherId = "t1", CalenderId = "c1", Mark = 20f, AttemptsLimit = 0, DueDate = Timestamp.FromDateTime(new DateTime(2026, 1, 2, 0, 0, 0, DateTimeKind.Utc)),
            ExamName = "Final",
            Questions =
            {
                new CreateQuestionRequestV0102
                {
                    Description = "2+2?", Correction = "4", QuestionTypeId = "qt1", Choices = { "3", "4" }, FieldName = "f", ExamId = "e1", QuestionMark = 1.5f,
                    QuestionOptions = { new CreateQuestionOptionRequestV0102 { QuestionId = "q1", Title = "4", IsCorrect = true, CustomFields = { ["k"] = "v" }, Attachment = "YQ==" } },
                    Attachments = { "YQ==" },
                },
            },
        };
        yield return new AddSchoolDaysRequestV0102
        {
            Saturday = true, Sunday = true, Monday = true, Tuesday = true, Wednesday = true, Thursday = true, Friday = true,
            Name = "Week", ReferenceId = "r1", Date = "2026-01-01", Level = "l1", NoWeak = 2, CustomFields = { ["k"] = "v" },
            SchoolClasses =
            {
                new CreateSchoolClassRequestV0102
                {
                    Name = "Math", StartAt = "08:00", EndAt = "09:00", Day = SmsDotNetAddons.v0102.DTO.DayOfWeek.Monday,
                    SchoolDayId = "sd1", SubjectId = "s1", RoomId = "r1", CalenderId = "c1",
                },
            },
        };
        yield return new AddSchoolClassItemV0102 { Name = "Math", StartAt = "08:00", EndAt = "09:00", CustomFields = { ["k"] = "v" } };
        yield return new CreateClassTableItemRequestV0102 { Name = "T", ShoolClassId = "sc1", ClassSubjectId = "cs1", SchoolDayId = "sd1", RoomId = "r1" };
        yield return new CreateQuestionOptionRequestV0102 { QuestionId = "q1", Title = "A", IsCorrect = true, CustomFields = { ["k"] = "v" }, Attachment = "" };
        yield return new CreateHomeWorkQuestionRequestV0102
        {
            Description = "What?", HomeWorkId = "h1", QuestionMark = 0f, HomeWorkOptions = { CreateOption() },
            CustomFields = { ["k"] = "v" }, QuestionTypeId = "t1", Attachments = { "YQ==" },
        };
        yield return new UpdateHomeWorkQuestionRequestV0102
        {
            Id = "q1", Description = "What?", HomeWorkId = "h1", QuestionMark = 2.5f, HomeWorkOptions = { UpdateOption() },
            DeletedHomeWorkOptionIds = { "o2", "" }, CustomFields = { ["k"] = "v" }, QuestionTypeId = "t1", Attachments = { "YQ==" },
        };
        var pageInfo = new CommonPageInfoResDto { PageIndex = 1, PageSize = 10, TotalCount = 1 };
        yield return new HomeWorkQuestionPageResV0102 { Items = { QuestionRes() }, PageInfo = pageInfo };
        yield return new HomeWorkQuestionListResV0102 { Items = { QuestionRes() } };
        yield return QuestionRes();
        var errors = new Dictionary<string, string> { ["id"] = "not found" };
        yield return new HomeWorkQuestionListResDtoMessageV0102 { Status = 200, Data = new HomeWorkQuestionListResV0102 { Items = { QuestionRes() } }, Errors = { errors }, Title = "" };
        yield return new HomeWorkQuestionResDtoMessageV0102 { Status = 200, Data = QuestionRes(), Errors = { errors }, Title = "t" };
        yield return new HomeWorkQuestionPageResDtoMessageV0102
        {
            Status = 200, Title = "t", Errors = { errors }, Data = new HomeWorkQuestionPageResV0102 { Items = { QuestionRes() }, PageInfo = pageInfo },
        };
    }

    /// <summary>
    /// MemberData wants each case as an object array, so each message becomes its own one-element
    /// case.
    /// </summary>
    public static IEnumerable<object[]> Messages() => Populated().Select(m => new object[] { m });

    [Theory]
    [MemberData(nameof(Messages))]
    public void PopulatedMessageRoundTripsThroughBytesJsonAndClone(IMessage message)
    {
        // Fails with the field's name when a sample leaves a field unset, so the round trips below
        // cover every field.
        Assert.All(message.Descriptor.Fields.InFieldNumberOrder(), field => Assert.True(IsSet(field, message), field.Name));
        var bytes = message.ToByteArray();
        // The size computed in advance must match the bytes actually written.
        Assert.Equal(message.CalculateSize(), bytes.Length);
        Assert.Equal(message, message.Descriptor.Parser.ParseFrom(bytes));
        // Formatting to JSON and parsing back with default settings must also give an equal
        // message.
        Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), message.Descriptor));

        // Clone is called by reflection because IMessage does not declare it; each generated class
        // has its own typed Clone.
        var clone = (IMessage)message.GetType().GetMethod("Clone")!.Invoke(message, null)!;
        Assert.Equal(message, clone);
        Assert.Equal(message.GetHashCode(), clone.GetHashCode());
        // The clone is emptied in place, nested parts included, and must then differ from the
        // original while the original's bytes stay the same; a nested message or list element
        // shared with the original would be emptied as well and would change those bytes.
        Clear(clone);
        Assert.NotEqual(message, clone);
        Assert.Equal(bytes, message.ToByteArray());
    }

    /// <summary>
    /// Repeated and map fields count as set when they are non-empty. Fields with presence ask
    /// HasValue, so AttemptsLimit = 0 counts. Any other field is compared with its value in a
    /// message parsed from zero bytes, which holds the defaults; a plain string set to "" would
    /// therefore count as unset.
    /// </summary>
    static bool IsSet(FieldDescriptor field, IMessage message) =>
        field.IsRepeated || field.IsMap ? ((ICollection)field.Accessor.GetValue(message)).Count > 0
        : field.HasPresence ? field.Accessor.HasValue(message)
        : !Equals(field.Accessor.GetValue(message), field.Accessor.GetValue(message.Descriptor.Parser.ParseFrom(Array.Empty<byte>())));

    // Empties a message in place, nested messages and list elements included.
    static void Clear(IMessage message)
    {
        foreach (var field in message.Descriptor.Fields.InFieldNumberOrder())
        {
            var value = field.Accessor.GetValue(message);
            // A nested message is emptied in place and left attached instead of being cleared, so
            // an object shared with the original would show up in the original's bytes.
            if (value is IMessage nested)
            {
                Clear(nested);
                continue;
            }
            if (value is IList list)
            {
                // For the same reason, message elements are emptied before the list itself is
                // cleared; map values are not IList and only get cleared.
                foreach (var item in list.OfType<IMessage>()) Clear(item);
            }
            field.Accessor.Clear(message);
        }
    }

    [Fact]
    public void HomeWorkQuestionIdsTravelAsTheirDescriptorsDeclare()
    {
        var update = new UpdateHomeWorkQuestionRequestV0102 { Id = "q1" };
        // Pins the exact bytes written for a request carrying Id q1; parsing them back must give
        // the same Id.
        Assert.Equal(new byte[] { 0x0A, 0x04, 0x0A, 0x02, 0x71, 0x31 }, update.ToByteArray());
        Assert.Equal("q1", UpdateHomeWorkQuestionRequestV0102.Parser.ParseFrom(update.ToByteArray()).Id);
        // An Id set to an empty string is still written, unlike the default request with no Id,
        // which writes nothing at all.
        Assert.Equal(new byte[] { 0x0A, 0x00 }, new UpdateHomeWorkQuestionRequestV0102 { Id = "" }.ToByteArray());

        var res = new HomeWorkQuestionResV0102 { Id = "q1", HomeWorkId = "h1" };
        Assert.Equal(new byte[] { 0x0A, 0x02, 0x71, 0x31, 0x1A, 0x02, 0x68, 0x31 }, res.ToByteArray());
        Assert.Equal(res, HomeWorkQuestionResV0102.Parser.ParseFrom(res.ToByteArray()));
        // The response's Id setter rejects null, while the request's Id starts out as null.
        Assert.Throws<ArgumentNullException>(() => res.Id = null);
    }

    [Fact]
    public void HomeWorkQuestionWithoutIdHashesSizesAndSerializes()
    {
        IMessage[] empty = { new UpdateHomeWorkQuestionRequestV0102(), new HomeWorkQuestionResV0102() };
        Assert.All(empty, message =>
        {
            // Taking the hash code must not throw, even though the request's Id is null here.
            message.GetHashCode();
            Assert.Equal(0, message.CalculateSize());
            Assert.Empty(message.ToByteArray());
        });
        Assert.Equal("", new HomeWorkQuestionResV0102().Id);
        Assert.Null(new UpdateHomeWorkQuestionRequestV0102().Id);
    }

    [Fact]
    public void QuestionMarksThatDifferOnTheWireAreNotEqual()
    {
        // 0f and -0f are equal as numbers in C#, but the test requires that they serialize
        // differently and compare unequal, so message equality follows the bit pattern.
        var zero = new UpdateHomeWorkQuestionRequestV0102 { QuestionMark = 0f };
        var negativeZero = new UpdateHomeWorkQuestionRequestV0102 { QuestionMark = -0f };
        Assert.NotEqual(zero.ToByteArray(), negativeZero.ToByteArray());
        Assert.NotEqual(zero, negativeZero);
        Assert.NotEqual(new HomeWorkQuestionResV0102 { QuestionMark = 0f }, new HomeWorkQuestionResV0102 { QuestionMark = -0f });
    }
}
