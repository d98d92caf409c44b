/*
 * Checks the protocol library with reflection and with BinaryFormatter round trips. The first test
 * requires each code class's constants to be distinct and the command classes to pair one-to-one
 * with the Type_ codes. The second round-trips a default instance of every serializable type, then
 * a nested graph whose values are compared field by field.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using Protocol;
using Xunit;

#pragma warning disable SYSLIB0011 // BinaryFormatter is what the client and the server use

public class ProtocolTests
{
    /// <summary>
    /// Holds every type in the library's assembly, loaded once for both tests.
    /// </summary>
    static readonly Type[] LibraryTypes = typeof(TypeProtocol).Assembly.GetTypes();

    static byte[] Write(object dto)
    {
        var stream = new MemoryStream();
        new BinaryFormatter().Serialize(stream, dto);
        return stream.ToArray();
    }

    static T Read<T>(byte[] bytes)
    {
        return (T)new BinaryFormatter().Deserialize(new MemoryStream(bytes));
    }

    [Fact]
    public void EveryMessageHasItsOwnTypeAndCommandPair()
    {
        // Every type in the Protocol namespace other than TypeProtocol counts as a command class,
        // so a type added there must have constants and a matching Type_ code.
        var areas = LibraryTypes.Where(t => t.Namespace == "Protocol" && t != typeof(TypeProtocol)).ToList();
        foreach (var codeClass in areas.Append(typeof(TypeProtocol)))
        {
            var codes = codeClass.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral).ToList();
            Assert.NotEmpty(codes);
            // Grouping by raw value finds names that share a code and joins them as A=B for the
            // failure message.
            var shared = codes.GroupBy(f => f.GetRawConstantValue()).Where(g => g.Count() > 1).Select(g => string.Join("=", g.Select(f => f.Name)));
            Assert.True(!shared.Any(), codeClass.Name + " gives one value to " + string.Join(", ", shared));
        }

        // Stripping the prefix turns Type_Login into Login, which must name LoginProtocol; the
        // count check and Assert.Single together make the match one-to-one, with either suffix
        // spelling accepted.
        var typeCodes = typeof(TypeProtocol).GetFields().Select(f => f.Name.Substring("Type_".Length)).ToList();
        Assert.Equal(areas.Count, typeCodes.Count);
        foreach (var area in areas)
        {
            Assert.Single(typeCodes, name => area.Name == name + "Protocol" || area.Name == name + "Procotol");
        }
    }

    [Fact]
    public void EveryDtoComesBackFromTheWireWithItsValues()
    {
        // Only types that declare the attribute themselves are taken, and each needs a public
        // parameterless constructor for Activator.
        var dtos = LibraryTypes.Where(t => t.IsDefined(typeof(SerializableAttribute), false)).ToList();
        // Guards against an empty list, which would let the loop pass without checking anything.
        Assert.Contains(typeof(ExamHistoryDTO), dtos);
        foreach (var dto in dtos)
        {
            var bytes = Write(Activator.CreateInstance(dto));
            var back = Read<object>(bytes);
            Assert.IsType(dto, back);
            // Serializing the copy again must give the same bytes, so a round trip loses or
            // changes no field.
            Assert.Equal(bytes, Write(back));
        }

        var exam = new ExamDTO { ExamName = "期中考试", ComplectCount = 2, questiontype = new QuestionTypeDTO { Book = "数学" } };
        exam.QuestionList.Add(new QuestionDTO { TestMain = "1+1=?", Answer = 2, RightAnswer = 2, IsRight = true });
        exam.notChoseQuestionList.Add(new NotChoseQuestionDTO { TestMain = "2>1", Answer = true, RightAnswer = true });
        var info = new MyInformationDTO { Account = "student1", Student = new StudentDetailDTO { Name = "小明" } };
        info.Photo.FileBytes = new byte[] { 0, 137, 80, 255 };
        info.Student.TeacherExamList.Add(exam);
        var friend = new FriendDTO { Account = "teacher1", IsTeacher = true };
        friend.friendmessageHistory.Add(new MessageItemDTO { fromAccount = "teacher1", message = "你好", IsTeacherHost = true });
        info.MyFriendList.Add(friend);
        var history = new ExamHistoryDTO();
        history.ExamList.Add(7, exam);

        var infoBack = Read<MyInformationDTO>(Write(info));
        var historyBack = Read<ExamHistoryDTO>(Write(history));

        Assert.Equal("student1", infoBack.Account);
        Assert.Equal(new byte[] { 0, 137, 80, 255 }, infoBack.Photo.FileBytes);
        var friendBack = Assert.Single(infoBack.MyFriendList);
        Assert.True(friendBack.IsTeacher);
        var messageBack = Assert.Single(friendBack.friendmessageHistory);
        Assert.Equal(("teacher1", "你好", true), (messageBack.fromAccount, messageBack.message, messageBack.IsTeacherHost));
        Assert.Equal("小明", infoBack.Student.Name);
        // The same exam is checked twice: once from the student's list and once from the history
        // dictionary under key 7.
        foreach (var examBack in new[] { Assert.Single(infoBack.Student.TeacherExamList), historyBack.ExamList[7] })
        {
            Assert.Equal(("期中考试", 2, "数学"), (examBack.ExamName, examBack.ComplectCount, examBack.questiontype.Book));
            var questionBack = Assert.Single(examBack.QuestionList);
            Assert.Equal(("1+1=?", (byte)2, true), (questionBack.TestMain, questionBack.RightAnswer, questionBack.IsRight));
            var notChoseBack = Assert.Single(examBack.notChoseQuestionList);
            Assert.Equal(("2>1", true), (notChoseBack.TestMain, notChoseBack.Answer));
        }
    }
}
