/*
 * Mirrors a Java mail object on the .NET side. Every member looks up a cached JNI method ID, wraps
 * the JNI call in a local reference frame, and converts arguments and results between .NET and
 * Java strings. InitJNI must run before any other member, since it fills the static class handle
 * and every method ID the others read. A Java object is reached in one of two ways. The public
 * constructor runs the Java constructor, while ContructionHelper builds a proxy through the
 * protected constructor without creating a Java object.
 */
using System;
using net.sf.jni4net.attributes;

namespace valsafen.spooler {
    /// <summary>
    /// Proxy for the Java class whose constructor takes valsafen.spooler.Invoker; each public method
    /// forwards one call to the Java object through JNI and keeps no state of its own on the .NET
    /// side.
    /// </summary>
    [JavaClassAttribute()]
    public class Mail : Idispatch, HasBean {
        
        /// <summary>
        /// Handle to the Java class. InitJNI sets it once, and _class returns it. NewObject in the
        /// public constructor also needs it, so it must be set before any Mail is created that way.
        /// </summary>
        internal static new java.lang.Class staticClass;
        
        /// <summary>
        /// Each MethodId field caches the JNI ID of one Java method, found by name and descriptor
        /// in InitJNI. The trailing number only keeps Java methods with the same name apart, as
        /// with the two set_xslt_stylesheet_path IDs and the four add_file IDs.
        /// </summary>
        internal static new net.sf.jni4net.jni.MethodId j4n_toBean0;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_from1;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_to2;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_set_xslt_stylesheet_path3;
        
        /// <summary>
        /// ID for the overload that takes a java.io.File instead of a String. It shares the Java
        /// name of the field above and differs only in its descriptor.
        /// </summary>
        internal static new net.sf.jni4net.jni.MethodId j4n_set_xslt_stylesheet_path4;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_xslt_stylesheet_path5;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_set_to6;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_set_from7;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_set_cc8;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_cc9;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_set_bcc10;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_bcc11;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_set_subject12;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_subject13;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_set_body14;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_body15;
        
        /// <summary>
        /// The four add_file IDs differ only in how many String parameters their descriptors list:
        /// three, two, four and one, in that order.
        /// </summary>
        internal static new net.sf.jni4net.jni.MethodId j4n_add_file16;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_add_file17;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_add_file18;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_add_file19;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_set_smtp20;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_smtp21;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_set_queue_dir22;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_queue_dir23;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_add_header_field24;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_dequeue25;
        
        internal static new net.sf.jni4net.jni.MethodId j4n_dequeue_log26;
        
        /// <summary>
        /// ID of the Java constructor. Only the public constructor uses it.
        /// </summary>
        internal static new net.sf.jni4net.jni.MethodId j4n__ctorMail27;
        
        /// <summary>
        /// Creates a new Java object by running its constructor with the converted Invoker, passing
        /// this proxy to NewObject along with the class and constructor ID. base(null) gives the
        /// proxy no environment, so the body takes the current thread's environment instead of Env.
        /// The frame of 12 follows the 10-plus-2-per-argument rule used by every call here.
        /// </summary>
        [JavaMethodAttribute("(Lvalsafen/spooler/Invoker;)V")]
        public Mail(Invoker par0) : 
                base(null) {
            net.sf.jni4net.jni.JNIEnv @__env = net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.NewObject(staticClass, j4n__ctorMail27, this, new net.sf.jni4net.jni.Value[] {
                        net.sf.jni4net.utils.Convertor.ParFullC2J<Invoker>(@__env, par0)});
            }
        }
        
        /// <summary>
        /// Builds a proxy without calling NewObject, so no Java constructor runs. ContructionHelper
        /// goes through here when a proxy is needed for an existing Java object.
        /// </summary>
        protected Mail(net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        /// <summary>
        /// Returns the cached class handle, which stays null until InitJNI has run.
        /// </summary>
        public static new java.lang.Class _class {
            get {
                return staticClass;
            }
        }
        
        /// <summary>
        /// Resolves the class handle and all 28 method IDs in one pass. Each lookup matches both
        /// name and JNI descriptor. For example, "(Ljava/lang/String;Ljava/lang/String;)V" means
        /// two String parameters and a void return. A descriptor that disagrees with the Java class
        /// makes that lookup fail.
        /// </summary>
        private static new void InitJNI(net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
            staticClass = @__class;
            j4n_toBean0 = @__env.GetMethodID(staticClass, "toBean", "()Lvalsafen/spooler/Bean;");
            j4n_from1 = @__env.GetMethodID(staticClass, "from", "()Ljava/lang/String;");
            j4n_to2 = @__env.GetMethodID(staticClass, "to", "()Ljava/lang/String;");
            j4n_set_xslt_stylesheet_path3 = @__env.GetMethodID(staticClass, "set_xslt_stylesheet_path", "(Ljava/lang/String;)V");
            // Same Java name as the line above. Only the descriptor, with java/io/File instead of
            // java/lang/String, picks the other overload.
            j4n_set_xslt_stylesheet_path4 = @__env.GetMethodID(staticClass, "set_xslt_stylesheet_path", "(Ljava/io/File;)V");
            j4n_xslt_stylesheet_path5 = @__env.GetMethodID(staticClass, "xslt_stylesheet_path", "()Ljava/lang/String;");
            j4n_set_to6 = @__env.GetMethodID(staticClass, "set_to", "(Ljava/lang/String;)V");
            j4n_set_from7 = @__env.GetMethodID(staticClass, "set_from", "(Ljava/lang/String;)V");
            j4n_set_cc8 = @__env.GetMethodID(staticClass, "set_cc", "(Ljava/lang/String;)V");
            j4n_cc9 = @__env.GetMethodID(staticClass, "cc", "()Ljava/lang/String;");
            j4n_set_bcc10 = @__env.GetMethodID(staticClass, "set_bcc", "(Ljava/lang/String;)V");
            j4n_bcc11 = @__env.GetMethodID(staticClass, "bcc", "()Ljava/lang/String;");
            j4n_set_subject12 = @__env.GetMethodID(staticClass, "set_subject", "(Ljava/lang/String;)V");
            j4n_subject13 = @__env.GetMethodID(staticClass, "subject", "()Ljava/lang/String;");
            j4n_set_body14 = @__env.GetMethodID(staticClass, "set_body", "(Ljava/lang/String;)V");
            j4n_body15 = @__env.GetMethodID(staticClass, "body", "()Ljava/lang/String;");
            // The add_file lookups are not in parameter-count order. That is harmless, because
            // each ID is stored in its own field and each .NET overload reads only its own field.
            j4n_add_file16 = @__env.GetMethodID(staticClass, "add_file", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
            j4n_add_file17 = @__env.GetMethodID(staticClass, "add_file", "(Ljava/lang/String;Ljava/lang/String;)V");
            j4n_add_file18 = @__env.GetMethodID(staticClass, "add_file", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
            j4n_add_file19 = @__env.GetMethodID(staticClass, "add_file", "(Ljava/lang/String;)V");
            j4n_set_smtp20 = @__env.GetMethodID(staticClass, "set_smtp", "(Ljava/lang/String;)V");
            j4n_smtp21 = @__env.GetMethodID(staticClass, "smtp", "()Ljava/lang/String;");
            j4n_set_queue_dir22 = @__env.GetMethodID(staticClass, "set_queue_dir", "(Ljava/lang/String;)V");
            j4n_queue_dir23 = @__env.GetMethodID(staticClass, "queue_dir", "()Ljava/lang/String;");
            j4n_add_header_field24 = @__env.GetMethodID(staticClass, "add_header_field", "(Ljava/lang/String;Ljava/lang/String;)V");
            j4n_dequeue25 = @__env.GetMethodID(staticClass, "dequeue", "()I");
            j4n_dequeue_log26 = @__env.GetMethodID(staticClass, "dequeue_log", "()Ljava/lang/String;");
            // The constructor is looked up like any instance method, under the JNI name <init>,
            // with a void return in its descriptor.
            j4n__ctorMail27 = @__env.GetMethodID(staticClass, "<init>", "(Lvalsafen/spooler/Invoker;)V");
        }
        
        /// <summary>
        /// Calls the Java toBean and turns the returned object reference into a Bean proxy. The
        /// conversion runs inside the using block, while the local reference the call produced is
        /// still valid.
        /// </summary>
        [JavaMethodAttribute("()Lvalsafen/spooler/Bean;")]
        public virtual Bean toBean() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // Calls without arguments open a frame of 10 local references. Calls with arguments
            // add 2 per argument, so one argument gets 12, two get 14, and the four-argument
            // add_file gets 18.
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.FullJ2C<Bean>(@__env, @__env.CallObjectMethodPtr(this, Mail.j4n_toBean0));
            }
        }
        
        /// <summary>
        /// Reads the Java from() value. StrongJ2CpString copies it into a .NET string before the
        /// frame is disposed and its local references are released.
        /// </summary>
        [JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string from() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, Mail.j4n_from1));
            }
        }
        
        /// <summary>
        /// Reads the Java to() value the same way from() does, through its own method ID.
        /// </summary>
        [JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string to() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, Mail.j4n_to2));
            }
        }
        
        /// <summary>
        /// Wraps par0 as a single JNI value. The array's order and length must match the
        /// descriptor, which here lists one String.
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void set_xslt_stylesheet_path(string par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, Mail.j4n_set_xslt_stylesheet_path3, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Shares its .NET name with the String overload. The C# compiler picks between them by
        /// argument type, and each then calls its own Java method ID.
        /// </summary>
        [JavaMethodAttribute("(Ljava/io/File;)V")]
        public virtual void set_xslt_stylesheet_path(java.io.File par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, Mail.j4n_set_xslt_stylesheet_path4, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads the stylesheet path through its own ID. It returns a String whichever setter
        /// overload was used, because its descriptor ends in Ljava/lang/String;.
        /// </summary>
        [JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string xslt_stylesheet_path() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, Mail.j4n_xslt_stylesheet_path5));
            }
        }
        
        /// <summary>
        /// Forwards par0 to the Java set_to. Nothing is kept here, so to() asks the Java object
        /// again on every call.
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void set_to(string par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, Mail.j4n_set_to6, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Forwards par0 to the Java set_from, converting it the same way as the other
        /// single-String setters.
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void set_from(string par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, Mail.j4n_set_from7, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Forwards par0 to the Java set_cc.
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void set_cc(string par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, Mail.j4n_set_cc8, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads the Java cc() value, converting the returned reference before the frame closes.
        /// </summary>
        [JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string cc() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, Mail.j4n_cc9));
            }
        }
        
        /// <summary>
        /// Forwards par0 to the Java set_bcc.
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void set_bcc(string par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, Mail.j4n_set_bcc10, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads the Java bcc() value.
        /// </summary>
        [JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string bcc() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, Mail.j4n_bcc11));
            }
        }
        
        /// <summary>
        /// Forwards par0 to the Java set_subject.
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void set_subject(string par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, Mail.j4n_set_subject12, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads the Java subject() value.
        /// </summary>
        [JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string subject() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, Mail.j4n_subject13));
            }
        }
        
        /// <summary>
        /// Forwards par0 to the Java set_body.
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void set_body(string par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, Mail.j4n_set_body14, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads the Java body() value.
        /// </summary>
        [JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string body() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, Mail.j4n_body15));
            }
        }
        
        /// <summary>
        /// Each of the four .NET add_file overloads calls its own method ID, so the Java overload
        /// that runs depends only on the number of arguments. The three strings go across in the
        /// order given, with a frame of 16 (10 plus 2 times 3).
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
        public virtual void add_file(string par0, string par1, string par2) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 16)) {
                @__env.CallVoidMethod(this, Mail.j4n_add_file16, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0), 
                        JniValueConverter.ParStrongCp2J(par1), 
                        JniValueConverter.ParStrongCp2J(par2)});
            }
        }
        
        /// <summary>
        /// Two-argument add_file, using a frame of 14 (10 plus 2 times 2). The two values go across
        /// in parameter order.
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/String;)V")]
        public virtual void add_file(string par0, string par1) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, Mail.j4n_add_file17, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0), 
                        JniValueConverter.ParStrongCp2J(par1)});
            }
        }
        
        /// <summary>
        /// Four-argument add_file, using the largest frame in this class, 18 (10 plus 2 times 4).
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
        public virtual void add_file(string par0, string par1, string par2, string par3) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 18)) {
                @__env.CallVoidMethod(this, Mail.j4n_add_file18, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0), 
                        JniValueConverter.ParStrongCp2J(par1), 
                        JniValueConverter.ParStrongCp2J(par2), 
                        JniValueConverter.ParStrongCp2J(par3)});
            }
        }
        
        /// <summary>
        /// Single-argument add_file, using the same frame size and call shape as the one-String
        /// setters.
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void add_file(string par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, Mail.j4n_add_file19, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Forwards par0 to the Java set_smtp.
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void set_smtp(string par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, Mail.j4n_set_smtp20, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads the Java smtp() value.
        /// </summary>
        [JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string smtp() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, Mail.j4n_smtp21));
            }
        }
        
        /// <summary>
        /// Forwards par0 to the Java set_queue_dir.
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;)V")]
        public virtual void set_queue_dir(string par0) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, Mail.j4n_set_queue_dir22, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads the Java queue_dir() value.
        /// </summary>
        [JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string queue_dir() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, Mail.j4n_queue_dir23));
            }
        }
        
        /// <summary>
        /// Passes both strings in order as the two String parameters of add_header_field.
        /// </summary>
        [JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/String;)V")]
        public virtual void add_header_field(string par0, string par1) {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, Mail.j4n_add_header_field24, new net.sf.jni4net.jni.Value[] {
                        JniValueConverter.ParStrongCp2J(par0), 
                        JniValueConverter.ParStrongCp2J(par1)});
            }
        }
        
        /// <summary>
        /// Returns the Java int as it comes back from CallIntMethod. No string or object conversion
        /// happens, so the frame only brackets the call.
        /// </summary>
        [JavaMethodAttribute("()I")]
        public virtual int dequeue() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, Mail.j4n_dequeue25);
            }
        }
        
        /// <summary>
        /// Reads the Java dequeue_log() value as a .NET string, converting it before the frame is
        /// released.
        /// </summary>
        [JavaMethodAttribute("()Ljava/lang/String;")]
        public virtual string dequeue_log() {
            net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, Mail.j4n_dequeue_log26));
            }
        }
        
        /// <summary>
        /// Implements jni4net's IConstructionHelper. CreateProxy returns a Mail built by the
        /// protected constructor, which calls no Java constructor, so no new Java object is made.
        /// </summary>
        internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper {
            
            public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv @__env) {
                return new Mail(@__env);
            }
        }
    }
}
