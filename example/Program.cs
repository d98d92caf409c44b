// The client's and the server's part of two messages, with the protocol library alone.
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Protocol;

#pragma warning disable SYSLIB0011 // BinaryFormatter is what the client and the server use

// One memory stream stands for the connection: the client writes frames into it and the server
// reads the same bytes back after it is rewound.
var wire = new MemoryStream();
var client = new BinaryWriter(wire);
// Each frame is a type byte, a command byte, a four-byte body length and the BinaryFormatter body,
// so the header is always six bytes.
void Send(byte type, byte command, object dto)
{
    // The body goes to its own stream first because its length must be written before it.
    var body = new MemoryStream();
    new BinaryFormatter().Serialize(body, dto);
    client.Write(type);
    client.Write(command);
    client.Write((int)body.Length);
    client.Write(body.ToArray());
}

Send(TypeProtocol.Type_Login, LoginProtocol.Login_REQ, new AccountDTO { Account = "student1", PassWord = "123456" });
var test = new StudentSendDoTestDateDTO { Account = "student1", StudyTime = 12.5f };
test.exam.ExamName = "第一章练习";
test.exam.QuestionList.Add(new QuestionDTO { TestMain = "1+1=?", Answer = 2, RightAnswer = 2, IsRight = true });
test.exam.notChoseQuestionList.Add(new NotChoseQuestionDTO { TestMain = "2>1", Answer = true, RightAnswer = true, IsRight = true });
Send(TypeProtocol.Type_TestSence, TestSenceProtocol.StudentSendDoTestDate_Clicent_REQ, test);

// Writing left the position at the end; without the rewind the loop would not run.
wire.Position = 0;
var server = new BinaryReader(wire);
// Each pass consumes one frame, reading its fields in the order Send wrote them, so the loop ends
// right after the second message.
while (wire.Position < wire.Length)
{
    byte type = server.ReadByte(), command = server.ReadByte();
    var dto = new BinaryFormatter().Deserialize(new MemoryStream(server.ReadBytes(server.ReadInt32())));
    Console.Write($"type {type}, command {command}: ");
    switch (type, command)
    {
        case (TypeProtocol.Type_Login, LoginProtocol.Login_REQ):
            var account = (AccountDTO)dto;
            Console.WriteLine($"login of {account.Account} with password {account.PassWord}");
            break;
        case (TypeProtocol.Type_TestSence, TestSenceProtocol.StudentSendDoTestDate_Clicent_REQ):
            var done = (StudentSendDoTestDateDTO)dto;
            Console.WriteLine($"{done.Account} did \"{done.exam.ExamName}\" in {done.StudyTime} min");
            foreach (var question in done.exam.QuestionList)
                Console.WriteLine($"  chose {question.Answer} for \"{question.TestMain}\" (right: {question.IsRight})");
            foreach (var question in done.exam.notChoseQuestionList)
                Console.WriteLine($"  judged {question.Answer} for \"{question.TestMain}\" (right: {question.IsRight})");
            break;
    }
}
