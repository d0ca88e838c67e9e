/*
 * Builds one small set of linked records in memory (an operator, a teacher, a student with address
 * and avatar, a course, a lesson slot, an order and an image comment) and prints values back by
 * following the references between them. OperEdu objects are shared: oper is set as Oper on most
 * records, and teacher is used by both the lesson slot and the order. The comment has to be added
 * to the avatar's list before the output, since the count line and the final read both use that
 * list.
 */
using System;
using System.Collections;
using System.Drawing;
using EduModels.Base;
using EduModels.Base.Acount;
using EduModels.Base.Address;
using EduModels.Base.Images;

namespace EduModels.Example
{
    /// <summary>
    /// 示例：像平台一样建一组相连的实体，并读回其值
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            OperEdu oper = new OperEdu { Operid = "op01", OperName = "管理员", OperDate = new DateTime(2026, 12, 10) };
            // The teacher takes oper's date, so both operators print the same day.
            OperEdu teacher = new OperEdu { Operid = "t01", OperName = "王老师", OperDate = oper.OperDate };

            AddressInfo address = new AddressInfo
            {
                Province = new Province { ProID = "44", ProName = "广东省", Oper = oper },
                City = new City { City_Id = "4401", City_Name = "广州市", City_Post = "510000", Oper = oper },
                District = new District { Distr_Id = "440106", Distr_Name = "天河区", Oper = oper },
                DetailAddr = "天河路1号"
            };
            // The avatar's Width and Height are copied from this bitmap, so the image line prints
            // 64x48.
            Bitmap bitmap = new Bitmap(64, 48);
            // EduComment starts as an empty ArrayList so the Add further down has a list to add
            // to; it holds untyped objects, which is why reading it back needs a cast.
            EduImage avatar = new EduImage { EduImages_ID = "img01", EduImages_Name = "头像", EduImages_Im = bitmap, Width = bitmap.Width, Height = bitmap.Height, EduComment = new ArrayList(), Oper = oper };
            EduAcountinfo student = new EduAcountinfo
            {
                User_ID = "u01", User_Phone = "13800000000", User_Mail = "li@example.com", Operdate = oper.OperDate,
                User_Name = "李明", User_Nick = "小明", User_Sex = "男", User_Birthday = new DateTime(2010, 5, 1),
                Addressinfo = address, User_Image = avatar
            };
            // The order and the comment identify the student through this OperEdu, built from the
            // account's ID and name, rather than through the account object.
            OperEdu studentOper = new OperEdu { Operid = student.User_ID, OperName = student.User_Name, OperDate = oper.OperDate };

            EduSubjects course = new EduSubjects
            {
                EduSubJect_ID = "c01",
                EduSbujectType1 = new EduSubjectType { EduSubJects_ID = "math", EduSubJects_Value = "数学", Oper = oper },
                ComePrice = 200m, UpPrice = 150m, NegotiationPrice = 180m
            };
            EduTeaChTime time = new EduTeaChTime { EduTeachTime_ID = "tt01", EduTeachTime_WeekID = "6", EduTeachTime_Datetime = new DateTime(2026, 12, 12), EduTeachTime_NoodV = "09:00-11:00", Oper = teacher };
            // The order only holds references to the course, slot and operators, so the order line
            // reaches the subject name through the course's subject type.
            EduOrder order = new EduOrder
            {
                EduOrder_ID = "o01", EduSubJects = course, EduTeachTime = time, StuOper = studentOper, TeachOper = teacher,
                Class_Type = "面授", Stat = "已付款", PayMode = "银行卡", OrderTime = new DateTime(2026, 12, 10), Paydate = new DateTime(2026, 12, 11)
            };

            // The comment points back to the image and to its author by string IDs, as well as
            // being held in the image's list.
            EduComment comment = new EduComment
            {
                EduComment_ComID = studentOper.Operid, EduComment_ID = avatar.EduImages_ID, EduComment_Value = "很清楚",
                EduComment_Type = new EduComment_Type { EduComment_TypeID = "1", EduComment_TypeName = "图片评论", Oper = oper },
                Oper = studentOper
            };
            // After this Add the list holds one entry, so the image line prints a count of 1.
            avatar.EduComment.Add(comment);

            Console.WriteLine("操作人: {0} {1} {2:yyyy-MM-dd}", oper.Operid, oper.OperName, oper.OperDate);
            Console.WriteLine("学生: {0} {1}({2}) {3} {4:yyyy-MM-dd} {5} {6}", student.User_ID, student.User_Name, student.User_Nick, student.User_Sex, student.User_Birthday, student.User_Phone, student.User_Mail);
            Console.WriteLine("地址: {0} {1}({2}) {3} {4}", student.Addressinfo.Province.ProName, student.Addressinfo.City.City_Name, student.Addressinfo.City.City_Post, student.Addressinfo.District.Distr_Name, student.Addressinfo.DetailAddr);
            Console.WriteLine("头像: {0} {1} {2}x{3}, 评论 {4} 条", student.User_Image.EduImages_ID, student.User_Image.EduImages_Name, student.User_Image.Width, student.User_Image.Height, student.User_Image.EduComment.Count);
            Console.WriteLine("课程: {0} {1} 面授价 {2} 线上价 {3} 面议价 {4}", course.EduSubJect_ID, course.EduSbujectType1.EduSubJects_Value, course.ComePrice, course.UpPrice, course.NegotiationPrice);
            Console.WriteLine("订单: {0} {1} {2:yyyy-MM-dd} {3} 学生 {4} 教师 {5} {6} {7} {8} 下单 {9:yyyy-MM-dd} 付款 {10:yyyy-MM-dd}", order.EduOrder_ID, order.EduSubJects.EduSbujectType1.EduSubJects_Value, order.EduTeachTime.EduTeachTime_Datetime, order.EduTeachTime.EduTeachTime_NoodV, order.StuOper.OperName, order.TeachOper.OperName, order.Class_Type, order.Stat, order.PayMode, order.OrderTime, order.Paydate);
            // Index 0 exists because exactly one comment was added, and the cast restores the type
            // that ArrayList does not keep.
            EduComment first = (EduComment)avatar.EduComment[0];
            Console.WriteLine("评论: {0} 评 {1}: {2} ({3})", first.Oper.OperName, first.EduComment_ID, first.EduComment_Value, first.EduComment_Type.EduComment_TypeName);
        }
    }
}
