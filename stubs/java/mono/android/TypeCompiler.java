// Stand-in host helper (not part of any library): compiles, with the JDK's own compiler, the Java
// classes that stand for C# types at run time, and loads them. On Android these classes ("Java
// callable wrappers") are generated and compiled when the app is built.
package mono.android;

import java.io.ByteArrayOutputStream;
import java.io.OutputStream;
import java.net.URI;
import java.util.HashMap;
import java.util.List;
import java.util.Map;
import javax.tools.*;

public final class TypeCompiler {
	static final Map<String, byte[]> compiled = new HashMap<>();
	static final ClassLoader loader = new ClassLoader(TypeCompiler.class.getClassLoader()) {
		@Override protected Class<?> findClass(String name) throws ClassNotFoundException {
			byte[] b;
			synchronized (compiled) { b = compiled.remove(name); }
			if (b == null) throw new ClassNotFoundException(name);
			return defineClass(name, b, 0, b.length);
		}
	};

	public static synchronized Class<?> compile(String name, String source) throws Exception {
		JavaCompiler javac = ToolProvider.getSystemJavaCompiler();
		DiagnosticCollector<JavaFileObject> diags = new DiagnosticCollector<>();
		JavaFileManager files = new ForwardingJavaFileManager<JavaFileManager>(javac.getStandardFileManager(diags, null, null)) {
			@Override public JavaFileObject getJavaFileForOutput(Location l, String cls, JavaFileObject.Kind k, FileObject s) {
				return new SimpleJavaFileObject(URI.create("mem:///" + cls.replace('.', '/') + ".class"), k) {
					@Override public OutputStream openOutputStream() {
						return new ByteArrayOutputStream() {
							@Override public void close() { synchronized (compiled) { compiled.put(cls, toByteArray()); } }
						};
					}
				};
			}
		};
		JavaFileObject src = new SimpleJavaFileObject(URI.create("string:///" + name.replace('.', '/') + ".java"), JavaFileObject.Kind.SOURCE) {
			@Override public CharSequence getCharContent(boolean ignore) { return source; }
		};
		List<String> options = List.of("-nowarn", "-classpath", System.getProperty("java.class.path"));
		if (!javac.getTask(null, files, diags, options, null, List.of(src)).call())
			throw new IllegalStateException("Cannot compile the Java class for " + name + ": " + diags.getDiagnostics() + "\n" + source);
		return loader.loadClass(name);
	}
}
