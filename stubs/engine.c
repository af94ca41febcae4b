/* Stand-in for the engine's native side: runs a program on Mono and
   serves JsonUtility.FromJsonInternal with Newtonsoft.Json. */
#include <locale.h>
#include <mono/jit/jit.h>
#include <mono/metadata/assembly.h>
#include <mono/metadata/debug-helpers.h>
#include <mono/metadata/mono-config.h>

static MonoMethod *deserialize;

static MonoObject *FromJsonInternal(MonoString *json, MonoObject *objectToOverwrite, MonoObject *type)
{
	void *args[] = { json, type };
	return mono_runtime_invoke(deserialize, NULL, args, NULL);
}

int main(int argc, char **argv)
{
	setlocale(LC_ALL, "");
	mono_config_parse(NULL);
	MonoDomain *domain = mono_jit_init(argv[1]);
	deserialize = mono_method_desc_search_in_image(mono_method_desc_new("Newtonsoft.Json.JsonConvert:DeserializeObject(string,System.Type)", 1), mono_assembly_get_image(mono_assembly_load_with_partial_name("Newtonsoft.Json", NULL)));
	mono_add_internal_call("UnityEngine.JsonUtility::FromJsonInternal", FromJsonInternal);
	return mono_jit_exec(domain, mono_domain_assembly_open(domain, argv[1]), argc - 1, argv + 1);
}
