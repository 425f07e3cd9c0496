/*
 * Each console program is run in-process: its assembly is loaded by name, standard input and
 * output are swapped for in-memory text, its Main is invoked, and the printed text is compared
 * with an expected string. Most cases share one table of program name, input and exact expected
 * output. Separate tests cover a Main on a named class, output that depends on the clock, a
 * program that must run as its own process, and a long generated expectation. Run replaces
 * process-wide Console streams and the current culture on every call.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

// Console is process-wide, so the programs run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ProgramTests
{
    // Runs a program's entry point (or the named class's Main) with input as standard input and
    // returns what it printed.
    static string Run(string program, string input, string mainClass = null)
    {
        // Load resolves by assembly name, so each name used below must match an assembly that the
        // test run can find.
        Assembly assembly = Assembly.Load(program);
        // With a class name given, that class's Main is used instead of the entry point; NonPublic
        // is included because Main is often declared without an access modifier.
        MethodInfo main = mainClass == null ? assembly.EntryPoint
            : assembly.GetType(mainClass).GetMethod("Main", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
        // Invariant culture makes numbers print with a '.' separator, so values such as 14.5 or
        // 0.9933466539753061 match on any machine.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        // A fresh reader per call means a program that reads past the supplied lines gets null
        // from ReadLine rather than input left over from an earlier test.
        Console.SetIn(new StringReader(input));
        var printed = new StringWriter();
        // StringWriter ends lines with Environment.NewLine, so the '\n' in the expected strings
        // matches only where that is the newline.
        Console.SetOut(printed);
        // Main may take string[] args or nothing; an empty array satisfies the first form, and
        // anything Main throws comes back wrapped in TargetInvocationException.
        main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { new string[0] });
        return printed.ToString();
    }

    /// <summary>
    /// Some programs appear several times with different input to reach each branch, e.g. 012_1
    /// with divisor 2 and then 0; an empty expected string means the program must print nothing for
    /// that input.
    /// </summary>
    [Theory]
    [InlineData("001_part", "", "默认构造函数输出:  \n资格=学士学位\n\n参数化构造函数输出: \n资格= ACCPS3\n")]
    [InlineData("002_1", "", "Number:435679\nMagnitude:6\n")]
    [InlineData("003_part", "", "Student类实现Animal接口的AnimalFun()\nStudent类实现People接口的PeopleFun()\nStudent类实现People接口的PeopleFun()\nStudent类实现Animal接口的AnimalFun()\n")]
    [InlineData("004_part", "", "二次方程为： 2x2 + -7x + 3\nx = 3.00  或 x = 0.50\n")]
    [InlineData("005_part", "", "人类的HideFun方法\n学生类的HideFun方法\n人类的HideFun方法\n")]
    [InlineData("006_part", "", "person的原值：10\n值类型当参数被传递并修改之后20\nperson的值并没有因为函数的修改而修改：10\n")]
    [InlineData("007_part", "", "studcount:1\n")]
    [InlineData("008_part", "", "布尔值  = True\n字符串值  = Taylor\n短整型值  = 19\n整型值  = 14000\n浮点值  = 14.5\n")]
    [InlineData("010_part", "", "Now in PutIn()\nLocal string=string  in PutIn()\nGlobal myString=Global string\n\nNow in main()\nLocal mString=string  in Main()\nGlobal mString=Global string\n")]
    [InlineData("011_part", "", "Display!\nDelete！\n5\nApplyA！\nApplyB!\n")]
    [InlineData("012_1", "10\n2\n", "两个数相除，结果为：5\n")]
    [InlineData("012_1", "10\n0\n", "除数不能为零\n")]
    [InlineData("013_part", "", "i=2,j=1\n")]
    [InlineData("014_1", "", "provide monitor,below:\n20\", 21\" \n\n")]
    [InlineData("015_part", "", "温顺型\n100\n跑步\n")]
    [InlineData("016_part", "", "0.9933466539753061\n0.9983341664682815\n1\n")]
    [InlineData("017_part", "", "16\n4\n16\n0\n2\n")]
    [InlineData("018_1", "", "5的二倍等于:10\n")]
    [InlineData("019_part", "", "钟摆的周期为 1.2687516253474767 秒\n")]
    [InlineData("020_3", "5\n", "5!is120\n")]
    [InlineData("021_2", "", "i is one\ni is two\ni is three\ni is four\ni is five or more\ni is five or more\ni is five or more\ni is five or more\ni is five or more\ni is five or more\n")]
    [InlineData("022_part", "", "资格= 学士学位\n工资= 0\n")]
    [InlineData("023_part", "50\n", "")]
    [InlineData("023_part", "51\n", "请输入1 和50 之间的数字\n")]
    [InlineData("023_part", "0\n", "请输入1 和50 之间的数字\n")]
    [InlineData("024_1", "", "4,4\n")]
    [InlineData("025_part", "", "studentcount:2\n\n")]
    [InlineData("028_11", "", "provide the monitor of Samsung,below:\n20\", 21\" \n\nthe style and quantity of the monitor of Sony,below:\n15\"=1000, 19\"=2000\n")]
    [InlineData("029_part", "", "0.9933466539753061\n0.9983341664682815\n1\n")]
    [InlineData("030_5", "4\n", "4!is24\n")]
    [InlineData("031_2", "", "两个5的和等于:10\n5的两倍等于:10\n")]
    [InlineData("032_part", "", "true\nfalse\n")]
    [InlineData("033_1", "", "猫在屋檐上跑！\n小狗在花园里跑！\n猴子在山上跑！\n")]
    [InlineData("034_part", "", "猫是一种可爱的动物！\n鸭子是禽类动物！\n鸭子会飞哦！\n")]
    [InlineData("035_part", "", "Display的IP实现\nDisplay的IPManip实现\n")]
    [InlineData("036_1", "-3\n", "This is odd\n\n")]
    [InlineData("036_1", "4\n", "This is even\n\n")]
    [InlineData("037_part", "", "The  value  of  this  instance  is  'Red'\n")]
    [InlineData("038_part", "", "a<b:True\na/e:8\nf=0\n")]
    [InlineData("039_part", "", "交通工具启动\n汽车起步\n公交车起步\n飞机起飞\n")]
    [InlineData("040_part", "狗\n3\n2\n10kg\n白色\n吃骨头\n", "请输入动物的类型和数量:\n该动物的类型为狗，数量为3 \n请输入狗的年龄:\n请分别输入狗的体重，颜色和爱好:\n该狗的特征为：10kg,白色,吃骨头\n")]
    [InlineData("041_part", "", "y=2\n")]
    [InlineData("042_part", "", "Now in PutIn()\nString=String in PutIn()\n\nNow in main()\nString=String in Main()\n")]
    [InlineData("043_part", "", "id:10\n\nemployeecount:200\n\n")]
    [InlineData("044_part", "", "employeecount:200\nstudentcount:1\n")]
    [InlineData("045_part", "2\n猫\n狗\n", "请输入您要登记的动物数量：\n请输入动物1 的类型：\n请输入动物2 的类型：\n已登记的动物如下：\n猫\n狗\n")]
    [InlineData("046_part", "", "姓名:张三,性别:M\n")]
    [InlineData("047_4", "6\n", "6!is720\n")]
    [InlineData("048_part", "", "Blood的原值：10\n引用类型当参数被传递并修改之后20\nBlood的值因为函数的修改而修改：20\n")]
    [InlineData("049_part", "", "阿花知道:面试时间到了！\n阿福知道:面试时间到了！\n")]
    [InlineData("050_2", "tom\ntom@a.com\n", "")]
    [InlineData("050_2", "tom\ntom@a@b.com\n", "Email格式错误。\n")]
    [InlineData("050_2", "tom\ntom@.com\n", "Email格式错误。\n")]
    [InlineData("050_2", "tom\ntom@a.com.\n", "Email格式错误。\n")]
    [InlineData("051_part", "", "Dog类实现Animal接口的AnimalFun()\nDog类实现Animal接口的AnimalFun()\nStudent类实现Animal接口的AnimalFun()\nStudent类实现Animal接口的AnimalFun()\nStudent类实现People接口的PeopleFun()\nStudent类实现Animal接口的AnimalFun()\nStudent类实现People接口的PeopleFun()\nStudent类实现Animal接口的AnimalFun()\n")]
    [InlineData("052_part", "", "鸭子都会飞哦！\n鸭子是禽类动物哦！\n北京烤鸭是北京的特产哦！\n鸭子能够在水里游泳！\n")]
    [InlineData("053_1", "3\n9\n4\n8\n2\n", "请输入两个整数：\n3 和9 相比, 最大的是: \n9\n请输入三个整数：\n4, 8 和2 相比, 最大的是: \n8\n")]
    [InlineData("054_1", "", "老年相片\n幼年相片\n")]
    [InlineData("055_1", "狗\n3\n2\n10kg\n白色\n吃骨头\n", "请输入动物的类型和数量:\n该动物的类型为狗，数量为3 \n请输入狗的年龄:\n请分别输入狗的体重，颜色和爱好:\n该狗的特征为：10kg,白色,吃骨头\n宠物狗比一般的看家狗更干净，更时尚！\n")]
    [InlineData("056_part", "2\n2\n星球\n1\n", "请输入圆半径：圆的周长为12.56\n请输入圆半径：圆的面积为12.56\n地球仪的品牌是：请输入圆半径：圆的周长为6.28\n星球牌地球仪还不错\n")]
    public void ProgramPrintsWhatItComputes(string program, string input, string expected)
    {
        // The comparison is exact, so trailing spaces and blank lines in the output count.
        Assert.Equal(expected, Run(program, input));
    }

    [Fact]
    public void ValueTypeSwapsOnlyItsCopies()
    {
        // Passing the class name runs that class's own Main, which prints the unswapped values
        // i=1,j=2.
        Assert.Equal("i=1,j=2\n", Run("006_part", "", "值类型.ValueType"));
    }

    [Fact]
    public void TimePrintsNow()
    {
        // Parse tolerates the trailing newline, and the output must be a date and time readable
        // under invariant culture.
        DateTime printedTime = DateTime.Parse(Run("009_part", ""), CultureInfo.InvariantCulture);
        // The upper bound is read after the program ran, so a printed time from the last minute
        // passes.
        Assert.InRange(printedTime, DateTime.Now.AddMinutes(-1), DateTime.Now);
    }

    // Console.ReadKey reads the process's real standard input, which a test run may leave on the
    // terminal, so 026_part runs as its own process with its input redirected.
    [Fact]
    public void ReadKeyFailsOnRedirectedInputAfterPrinting()
    {
        // The current host executable is started with the program's assembly path as its argument,
        // so it runs that program rather than the tests.
        var start = new ProcessStartInfo(Environment.ProcessPath, Assembly.Load("026_part").Location)
        { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
        using Process process = Process.Start(start);
        // Closing the redirected input leaves the program nothing to read, so nothing waits on a
        // terminal.
        process.StandardInput.Close();
        // The output ends after "67 77 12 " with no newline, because the program stops at ReadKey;
        // reading it fully before waiting keeps a full pipe from blocking the child.
        Assert.Equal("Tom年龄：18\n\n幸运数字是：\n67 77 12 ", process.StandardOutput.ReadToEnd());
        // ReadKey throws InvalidOperationException when input is redirected, and the unhandled
        // exception is reported on standard error.
        Assert.Contains("System.InvalidOperationException", process.StandardError.ReadToEnd());
        process.WaitForExit();
    }

    [Fact]
    public void CounterStopsBefore99()
    {
        // Range(1, 98) yields 1 through 98, each followed by a newline, so 99 must never be
        // printed.
        Assert.Equal(string.Concat(Enumerable.Range(1, 98).Select(i => i + "\n")), Run("027_1", ""));
    }
}
