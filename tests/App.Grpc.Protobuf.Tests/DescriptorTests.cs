/*
 * Checks through reflection that the library's generated descriptors load and fit together. Every
 * file descriptor must build, each service method's input and output messages must resolve to
 * generated classes that own those same descriptors, and every DTO message must be bound to its
 * class and to a working parser. All three tests read from one list of reflection classes,
 * gathered once from the assembly.
 */
using System.Reflection;
using App.Grpc.Protobuf.SmsDotNetAddons.v0102;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class DescriptorTests
{
    /// <summary>
    /// Takes every type in the library assembly whose name ends in Reflection and which exposes a
    /// public static Descriptor; the property check drops any other type that merely shares the
    /// suffix.
    /// </summary>
    static readonly Type[] ReflectionClasses = typeof(PaymenttypeV0102Reflection).Assembly.GetTypes()
        .Where(t => t.Name.EndsWith("Reflection") && t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static) != null)
        .ToArray();

    static FileDescriptor FileOf(Type reflection) =>
        (FileDescriptor)reflection.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)!.GetValue(null)!;

    /// <summary>
    /// Suffix matching keeps the two kinds apart: a name ending in DtoReflection does not end in
    /// V0102Reflection, because Dto comes before Reflection.
    /// </summary>
    static IEnumerable<FileDescriptor> Files(string suffix) =>
        ReflectionClasses.Where(t => t.Name.EndsWith(suffix)).Select(FileOf);

    [Fact]
    public void EveryFileDescriptorOfTheLibraryBuilds()
    {
        Assert.Equal(31, ReflectionClasses.Count(t => t.Name.EndsWith("V0102Reflection")));
        Assert.Equal(31, ReflectionClasses.Count(t => t.Name.EndsWith("V0102DtoReflection")));
        // Reading each Descriptor forces its file descriptor to build, so a file that fails to
        // build fails this test.
        Assert.All(ReflectionClasses, t => Assert.NotNull(FileOf(t)));
    }

    [Fact]
    public void EveryServiceMethodResolvesItsMessagesToClrClasses()
    {
        var services = Files("V0102Reflection").SelectMany(f => f.Services).ToList();
        Assert.Equal(31, services.Count);
        Assert.All(services.SelectMany(s => s.Methods), method =>
        {
            foreach (var message in new[] { method.InputType, method.OutputType })
            {
                Assert.NotNull(message.ClrType);
                // Assert.Same requires the class's static Descriptor to be the very object the
                // method points at, not merely an equal one.
                Assert.Same(message, message.ClrType.GetProperty("Descriptor")!.GetValue(null));
            }
        });
        // The generated service class exposes the first service declared in its file.
        Assert.Same(PaymenttypeV0102Reflection.Descriptor.Services[0], PaymentTypeV0102.Descriptor);
        Assert.Same(QuestionoptionV0102Reflection.Descriptor.Services[0], QuestionOptionV0102.Descriptor);
    }

    [Fact]
    public void EveryDtoMessageIsBoundToTheClassWhoseDescriptorItIs()
    {
        var messages = Files("DtoReflection").SelectMany(f => f.MessageTypes).ToList();
        Assert.All(messages, message =>
        {
            Assert.NotNull(message.ClrType);
            Assert.Same(message, message.ClrType.GetProperty("Descriptor")!.GetValue(null));
            Assert.NotNull(message.Parser);
            // Parsing zero bytes must give an instance of the bound class, which shows the parser
            // creates the right type.
            Assert.IsAssignableFrom(message.ClrType, message.Parser.ParseFrom(Array.Empty<byte>()));
        });
    }
}
