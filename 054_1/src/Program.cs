/*
 * Main fills a three-slot Framework with Picture objects through the integer indexer, then reads
 * one back by position and one by title and prints each title. Framework wraps a fixed-size array,
 * and its indexers print a message instead of throwing on bad input.
 */
using System;
namespace 索引器1
{
    class Program
    {
        static void Main(string[] args)
        {
            Framework f = new Framework(3);
            Picture p1 = new Picture("幼年相片");
            Picture p2 = new Picture("成年相片");
            Picture p3 = new Picture("老年相片");
            f[0] = p1;
            f[1] = p2;
            f[2] = p3;
            // Index 2 holds p3, so its title is printed.
            Picture p = f[2];
            Console.WriteLine(p.Title);
            p = f["幼年相片"];
            Console.WriteLine(p.Title);
            Console.ReadLine();
        }
    }
    class Picture
    {
        string _title;
        public Picture(string title)
        {
            _title = title;
        }
        public string Title
        {
            get
            {
                return _title;
            }
        }
    }
    class Framework
    {
        Picture[] picture;
        public Framework(int capacity)
        {
            // Capacity fixes the array size, and slots stay null until set.
            picture = new Picture[capacity];
        }
        public Picture this[int index]
        {
            get
            {
                // An out-of-range read returns null, so callers must check before using the
                // result.
                if (index < 0 || index >= picture.Length)
                {
                    Console.WriteLine("索引无效");
                    return null;
                }
                else
                    return picture[index];
            }
            set
            {
                if (index < 0 || index >= picture.Length)
                {
                    // An out-of-range write is dropped after the message.
                    Console.WriteLine("索引无效");
                }
                else
                {
                    picture[index] = value;
                }
            }
        }
        public Picture this[string title]
        {
            get
            {
                foreach (Picture p in picture)
                {
                    // The null check skips unfilled slots, and with duplicate titles the lowest
                    // index wins.
                    if (p != null && p.Title == title)
                        return p;
                }
                Console.WriteLine("未找到");
                return null;
            }
        }
    }
}
